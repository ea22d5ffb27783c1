/*
 * Strongly typed DataRow classes nested in the reports dataset class give named string access to
 * the cells of the _messanger, _Bank, _hardware, _software, _domain_titles, _server_titles and
 * _internet_titles tables, and add null helpers to _iconnectionRow. Each row class keeps a typed
 * reference to its owning table, taken by casting DataRow.Table in its constructor, and every
 * accessor reaches its cell through that table's DataColumn objects. Getters turn a failed string
 * cast, as happens on a DBNull cell, into a StrongTypingException. Callers should therefore test
 * the matching IsXNull method before reading, and clear a cell with SetXNull. Apart from that
 * table reference, the classes hold no state: all values live in the base DataRow storage.
 */
namespace keyremind {
    using System;
    
    
    public partial class reports {
        
        public partial class _iconnectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears the ConName cell by storing DBNull through the column object held in
            /// table_iconnection. This is an ordinary cell write: an Unchanged row becomes
            /// Modified, the table's column change events fire, and RejectChanges before
            /// AcceptChanges restores the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConNameNull() {
                // Convert.DBNull is the same instance as DBNull.Value, which is the marker DataRow
                // uses for an empty cell. After this assignment, IsNull on ConName returns true.
                this[this.table_iconnection.ConNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Website cell holds DBNull. DataRow.IsNull(DataColumn) checks
            /// the Default row version, which is the Proposed value during a BeginEdit and the
            /// Current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.table_iconnection.WebsiteColumn);
            }
            
            /// <summary>
            /// Sets Website to DBNull. If the column were configured with AllowDBNull false, this
            /// assignment would throw NoNullAllowedException instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.table_iconnection.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IPAddress, resolved through table_iconnection, so the row must belong
            /// to that table for the column lookup to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_iconnection.IPAddressColumn);
            }
            
            /// <summary>
            /// Clears IPAddress. Later, IsIPAddressNull returns true until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_iconnection.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the UserName cell of this connection row. A string stored here, even
            /// an empty one, makes it return false; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_iconnection.UserNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UserName, which differs from storing an empty string:
            /// IsUserNameNull reports true only after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_iconnection.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UserPassword, to call before reading the password cell through a typed
            /// accessor that would throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_iconnection.UserPasswordColumn);
            }
            
            /// <summary>
            /// Clears UserPassword with DBNull. This is the one way this class offers to empty the
            /// cell without writing a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_iconnection.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _messangerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _messanger table. Every accessor below uses its column
            /// properties, such as ProviderColumn, to address cells, instead of looking columns up
            /// by name.
            /// </summary>
            private _messangerDataTable table_messanger;
            
            /// <summary>
            /// Internal, so only code in this assembly can build the row. The DataRowBuilder comes
            /// from the owning table when it creates a row, and base(rb) runs before the body, so
            /// this.Table is already set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _messangerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a _messanger
                // table. This ties the row class to exactly that table type.
                this.table_messanger = ((_messangerDataTable)(this.Table));
            }
            
            /// <summary>
            /// Provider cell as a string. The getter casts the raw cell object; the setter writes
            /// the value straight into the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Provider {
                get {
                    // Only InvalidCastException is caught and translated. Any other exception from
                    // the indexer, for example on a deleted row, propagates unchanged.
                    try {
                        // The indexer returns DBNull.Value for an empty cell. Casting that to
                        // string fails, and the catch below turns the failure into a
                        // StrongTypingException.
                        return ((string)(this[this.table_messanger.ProviderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with the column and table named in the message
                        // and keeps the original exception as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'Provider\' in table \'_messanger\' is DBNull.", e);
                    }
                }
                // Writes the value into the Provider cell. The assignment goes through the DataRow
                // indexer, so it marks the row Modified and raises column change events.
                set {
                    this[this.table_messanger.ProviderColumn] = value;
                }
            }
            
            /// <summary>
            /// Additional cell as a string, following the same read, cast and wrap pattern as
            /// Provider.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Additional {
                get {
                    try {
                        // Example: if the Additional cell holds DBNull, this cast fails. The
                        // caller then gets StrongTypingException with the message naming
                        // 'Additional' in '_messanger'.
                        return ((string)(this[this.table_messanger.AdditionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Additional\' in table \'_messanger\' is DBNull.", e);
                    }
                }
                // The value is written as given. This accessor applies no trimming, length check
                // or conversion.
                set {
                    this[this.table_messanger.AdditionalColumn] = value;
                }
            }
            
            /// <summary>
            /// UserName of the messenger entry. Reading it on an empty cell throws, so check
            /// IsUserNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_messanger.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_messanger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger.UserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserPassword cell, handled as an ordinary string. Nothing in this row class
            /// transforms the value on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        // Returns the stored string exactly as held in the cell.
                        return ((string)(this[this.table_messanger.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_messanger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger.UserPasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// RegisteredEMail cell as a string. No format check is applied here, so any text can
            /// be stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredEMail {
                get {
                    try {
                        return ((string)(this[this.table_messanger.RegisteredEMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredEMail\' in table \'_messanger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger.RegisteredEMailColumn] = value;
                }
            }
            
            /// <summary>
            /// MessengerName cell. Like the other columns of this table, it throws on read when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessengerName {
                get {
                    try {
                        return ((string)(this[this.table_messanger.MessengerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessengerName\' in table \'_messanger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger.MessengerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the Provider getter: returning true means reading Provider would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNull() {
                return this.IsNull(this.table_messanger.ProviderColumn);
            }
            
            /// <summary>
            /// Empties Provider by storing DBNull. Afterwards IsProviderNull returns true and the
            /// Provider getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNull() {
                this[this.table_messanger.ProviderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Additional. It is false for an empty string and true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditionalNull() {
                return this.IsNull(this.table_messanger.AdditionalColumn);
            }
            
            /// <summary>
            /// Clears Additional. Assigning DBNull through the typed setter is not possible because
            /// that setter takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditionalNull() {
                this[this.table_messanger.AdditionalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the messenger UserName, using the _messanger table's column, not the
            /// column of the same name in other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_messanger.UserNameColumn);
            }
            
            /// <summary>
            /// Sets the messenger UserName cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_messanger.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the messenger UserPassword cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_messanger.UserPasswordColumn);
            }
            
            /// <summary>
            /// Clears the messenger UserPassword cell. Like any cell write, it is kept as a change
            /// until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_messanger.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RegisteredEMail, needed before reading that property on rows where no
            /// address was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredEMailNull() {
                return this.IsNull(this.table_messanger.RegisteredEMailColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RegisteredEMail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredEMailNull() {
                this[this.table_messanger.RegisteredEMailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for MessengerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessengerNameNull() {
                return this.IsNull(this.table_messanger.MessengerNameColumn);
            }
            
            /// <summary>
            /// Clears MessengerName; the change can be undone with RejectChanges until changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessengerNameNull() {
                this[this.table_messanger.MessengerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _BankRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _Bank table, through which all of this row's column
            /// objects are resolved.
            /// </summary>
            private _BankDataTable table_Bank;
            
            /// <summary>
            /// Same construction rule as the other rows: the builder comes from the table, and the
            /// cast below fails unless that table is a _BankDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _BankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_Bank = ((_BankDataTable)(this.Table));
            }
            
            /// <summary>
            /// BankName cell as a string. The getter throws on DBNull, and the setter writes the
            /// value through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        // Example: on a new _Bank row whose BankName cell holds DBNull, this cast
                        // fails. The caller then sees "The value for column 'BankName' in table
                        // '_Bank' is DBNull."
                        return ((string)(this[this.table_Bank.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'_Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank.BankNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AccountNum is typed as a string, so leading zeros and separators are kept exactly as
            /// entered. No numeric parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNum {
                get {
                    try {
                        return ((string)(this[this.table_Bank.AccountNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNum\' in table \'_Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank.AccountNumColumn] = value;
                }
            }
            
            /// <summary>
            /// CurrencyID is held as text. This class does not validate it against any list of
            /// codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyID {
                get {
                    try {
                        return ((string)(this[this.table_Bank.CurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyID\' in table \'_Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank.CurrencyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// UserName for the bank entry, read and written like the other string columns of
            /// _Bank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_Bank.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank.UserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserPassword for the bank entry. The string is stored and returned without change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        // Cast from the cell object; a DBNull cell lands in the catch below.
                        return ((string)(this[this.table_Bank.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank.UserPasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when BankName holds DBNull. Test it before reading BankName to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.table_Bank.BankNameColumn);
            }
            
            /// <summary>
            /// Clears BankName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.table_Bank.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AccountNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNumNull() {
                return this.IsNull(this.table_Bank.AccountNumColumn);
            }
            
            /// <summary>
            /// Clears AccountNum. Storing DBNull, rather than an empty string, is what makes
            /// IsAccountNumNull report true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNumNull() {
                this[this.table_Bank.AccountNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CurrencyID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIDNull() {
                return this.IsNull(this.table_Bank.CurrencyIDColumn);
            }
            
            /// <summary>
            /// Clears CurrencyID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIDNull() {
                this[this.table_Bank.CurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the bank UserName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_Bank.UserNameColumn);
            }
            
            /// <summary>
            /// Clears the bank UserName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_Bank.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the bank UserPassword cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_Bank.UserPasswordColumn);
            }
            
            /// <summary>
            /// Clears the bank UserPassword cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_Bank.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _hardwareRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _hardware table. It supplies the ProductName,
            /// Distributor, ProductNum, LicenseNum, Place and ConnectedTo column objects.
            /// </summary>
            private _hardwareDataTable table_hardware;
            
            /// <summary>
            /// Builds a hardware row from the table's DataRowBuilder and caches the typed table
            /// reference after the base constructor has attached the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _hardwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_hardware = ((_hardwareDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProductName of a hardware item. This is a separate column from the one of the same
            /// name in _software, so each table's null state is independent.
            /// </summary>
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
            
            /// <summary>
            /// Distributor cell as a string, following the same throw-on-DBNull getter pattern.
            /// </summary>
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
            
            /// <summary>
            /// ProductNum kept as text, so values such as serial numbers with letters are stored
            /// unchanged.
            /// </summary>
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
            
            /// <summary>
            /// LicenseNum for the hardware item, as a string.
            /// </summary>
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
            
            /// <summary>
            /// Place cell, free text with no validation in this class.
            /// </summary>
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
            
            /// <summary>
            /// ConnectedTo cell, a plain string. This row class does not resolve it to another row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedTo {
                get {
                    try {
                        // Reads the raw cell; DBNull causes the cast failure handled below.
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
            
            /// <summary>
            /// Guard for the hardware ProductName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_hardware.ProductNameColumn);
            }
            
            /// <summary>
            /// Clears the hardware ProductName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_hardware.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Distributor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_hardware.DistributorColumn);
            }
            
            /// <summary>
            /// Clears Distributor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_hardware.DistributorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ProductNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumNull() {
                return this.IsNull(this.table_hardware.ProductNumColumn);
            }
            
            /// <summary>
            /// Clears ProductNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumNull() {
                this[this.table_hardware.ProductNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LicenseNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNumNull() {
                return this.IsNull(this.table_hardware.LicenseNumColumn);
            }
            
            /// <summary>
            /// Clears LicenseNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNumNull() {
                this[this.table_hardware.LicenseNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.table_hardware.PlaceColumn);
            }
            
            /// <summary>
            /// Clears Place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.table_hardware.PlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ConnectedTo. Returns true when no connection text is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedToNull() {
                return this.IsNull(this.table_hardware.ConnectedToColumn);
            }
            
            /// <summary>
            /// Clears ConnectedTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedToNull() {
                this[this.table_hardware.ConnectedToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _softwareRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _software table. Its column objects address every cell
            /// of this row.
            /// </summary>
            private _softwareDataTable table_software;
            
            /// <summary>
            /// Creates a software row; the cast below requires the owning table to be a
            /// _softwareDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _softwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_software = ((_softwareDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProductName of a software entry, stored in the _software table's own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.table_software.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.ProductNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Distributor of the software entry, as a string.
            /// </summary>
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
            
            /// <summary>
            /// ProductVersion is a string, so values are kept as entered and are not parsed or
            /// compared as versions here.
            /// </summary>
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
            
            /// <summary>
            /// LicenseKey cell, stored and returned exactly as given.
            /// </summary>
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
            
            /// <summary>
            /// RegisteredFor cell as a string.
            /// </summary>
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
            
            /// <summary>
            /// LicenseValidUntil is typed as a string, not a date. Any comparison or sorting on it
            /// elsewhere works on text unless the caller parses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseValidUntil {
                get {
                    try {
                        // Example: a row whose LicenseValidUntil cell is DBNull fails this cast.
                        // The resulting exception names 'LicenseValidUntil' in table '_software'.
                        return ((string)(this[this.table_software.LicenseValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseValidUntil\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.LicenseValidUntilColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the software ProductName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_software.ProductNameColumn);
            }
            
            /// <summary>
            /// Clears the software ProductName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_software.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Distributor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_software.DistributorColumn);
            }
            
            /// <summary>
            /// Clears Distributor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_software.DistributorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ProductVersion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductVersionNull() {
                return this.IsNull(this.table_software.ProductVersionColumn);
            }
            
            /// <summary>
            /// Clears ProductVersion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductVersionNull() {
                this[this.table_software.ProductVersionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LicenseKey. Call it before reading LicenseKey on rows that may have none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseKeyNull() {
                return this.IsNull(this.table_software.LicenseKeyColumn);
            }
            
            /// <summary>
            /// Clears LicenseKey.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseKeyNull() {
                this[this.table_software.LicenseKeyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RegisteredFor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredForNull() {
                return this.IsNull(this.table_software.RegisteredForColumn);
            }
            
            /// <summary>
            /// Clears RegisteredFor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredForNull() {
                this[this.table_software.RegisteredForColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LicenseValidUntil. True means no expiry text is stored, which is distinct
            /// from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseValidUntilNull() {
                return this.IsNull(this.table_software.LicenseValidUntilColumn);
            }
            
            /// <summary>
            /// Clears LicenseValidUntil.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseValidUntilNull() {
                this[this.table_software.LicenseValidUntilColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _domain_titlesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _domain_titles table, source of its five column
            /// objects.
            /// </summary>
            private _domain_titlesDataTable table_domain_titles;
            
            /// <summary>
            /// Creates a domain row; construction fails with InvalidCastException unless the owning
            /// table is a _domain_titlesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _domain_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_domain_titles = ((_domain_titlesDataTable)(this.Table));
            }
            
            /// <summary>
            /// DomainName cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_domain_titles.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_domain_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain_titles.DomainNameColumn] = value;
                }
            }
            
            /// <summary>
            /// LogonUserName cell for the domain entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonUserName {
                get {
                    try {
                        return ((string)(this[this.table_domain_titles.LogonUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonUserName\' in table \'_domain_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain_titles.LogonUserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// LogonPassword cell, handled as a plain string by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonPassword {
                get {
                    try {
                        return ((string)(this[this.table_domain_titles.LogonPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonPassword\' in table \'_domain_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain_titles.LogonPasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// ProviderName cell of the domain entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderName {
                get {
                    try {
                        return ((string)(this[this.table_domain_titles.ProviderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderName\' in table \'_domain_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain_titles.ProviderNameColumn] = value;
                }
            }
            
            /// <summary>
            /// LogonWebsite cell as free text. The row does not check it as a URL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domain_titles.LogonWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonWebsite\' in table \'_domain_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain_titles.LogonWebsiteColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for DomainName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.table_domain_titles.DomainNameColumn);
            }
            
            /// <summary>
            /// Clears DomainName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_domain_titles.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LogonUserName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonUserNameNull() {
                return this.IsNull(this.table_domain_titles.LogonUserNameColumn);
            }
            
            /// <summary>
            /// Clears LogonUserName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonUserNameNull() {
                this[this.table_domain_titles.LogonUserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LogonPassword.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonPasswordNull() {
                return this.IsNull(this.table_domain_titles.LogonPasswordColumn);
            }
            
            /// <summary>
            /// Clears LogonPassword.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonPasswordNull() {
                this[this.table_domain_titles.LogonPasswordColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ProviderName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNameNull() {
                return this.IsNull(this.table_domain_titles.ProviderNameColumn);
            }
            
            /// <summary>
            /// Clears ProviderName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNameNull() {
                this[this.table_domain_titles.ProviderNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LogonWebsite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonWebsiteNull() {
                return this.IsNull(this.table_domain_titles.LogonWebsiteColumn);
            }
            
            /// <summary>
            /// Clears LogonWebsite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonWebsiteNull() {
                this[this.table_domain_titles.LogonWebsiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _server_titlesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _server_titles table.
            /// </summary>
            private _server_titlesDataTable table_server_titles;
            
            /// <summary>
            /// Creates a server row; the cast below ties it to a _server_titlesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _server_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_server_titles = ((_server_titlesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ServerName cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerName {
                get {
                    try {
                        return ((string)(this[this.table_server_titles.ServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerName\' in table \'_server_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server_titles.ServerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DomainName of the server entry. It is a column of _server_titles, separate from
            /// DomainName in _domain_titles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_server_titles.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_server_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server_titles.DomainNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IPAddress held as text. No address parsing or validation happens in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_server_titles.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_server_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server_titles.IPAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// UserName for the server entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_server_titles.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_server_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server_titles.UserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserPassword for the server entry, stored without change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_server_titles.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_server_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server_titles.UserPasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for ServerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerNameNull() {
                return this.IsNull(this.table_server_titles.ServerNameColumn);
            }
            
            /// <summary>
            /// Clears ServerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerNameNull() {
                this[this.table_server_titles.ServerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DomainName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.table_server_titles.DomainNameColumn);
            }
            
            /// <summary>
            /// Clears DomainName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_server_titles.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IPAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_server_titles.IPAddressColumn);
            }
            
            /// <summary>
            /// Clears IPAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_server_titles.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for UserName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_server_titles.UserNameColumn);
            }
            
            /// <summary>
            /// Clears UserName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_server_titles.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for UserPassword.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_server_titles.UserPasswordColumn);
            }
            
            /// <summary>
            /// Clears UserPassword.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_server_titles.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _internet_titlesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _internet_titles table. Here it serves the Sense
            /// column; the class is partial, so other members can reach the same field.
            /// </summary>
            private _internet_titlesDataTable table_internet_titles;
            
            /// <summary>
            /// Creates an _internet_titles row; the cast fails unless the owning table is an
            /// _internet_titlesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _internet_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_internet_titles = ((_internet_titlesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Sense cell as a string. Like every getter here, it throws StrongTypingException when
            /// the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sense {
                get {
                    try {
                        return ((string)(this[this.table_internet_titles.SenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sense\' in table \'_internet_titles\' is DBNull.", e);
                    }
                }
                // Writes Sense through the row indexer, which records the change and raises the
                // table's column events.
                set {
                    this[this.table_internet_titles.SenseColumn] = value;
                }
            }
        }
    }
}
