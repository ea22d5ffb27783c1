namespace keyremind {
    
    
    public partial class reports : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _mailRow : global::System.Data.DataRow {
            
            private _mailDataTable table_mail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _mailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_mail = ((_mailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_mail.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_mail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailAddress {
                get {
                    try {
                        return ((string)(this[this.table_mail.MailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailAddress\' in table \'_mail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail.MailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_mail.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_mail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_mail.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_mail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailProvider {
                get {
                    try {
                        return ((string)(this[this.table_mail.MailProviderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailProvider\' in table \'_mail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail.MailProviderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMTP {
                get {
                    try {
                        return ((string)(this[this.table_mail.SMTPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTP\' in table \'_mail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail.SMTPColumn] = value;
                }
            }
        }
        
        public partial class _insurancePersonsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNull() {
                this[this.table_insurancePersons.PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.table_insurancePersons.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.table_insurancePersons.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationNull() {
                return this.IsNull(this.table_insurancePersons.CalculationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationNull() {
                this[this.table_insurancePersons.CalculationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliceNumNull() {
                return this.IsNull(this.table_insurancePersons.PoliceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliceNumNull() {
                this[this.table_insurancePersons.PoliceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurerNameNull() {
                return this.IsNull(this.table_insurancePersons.InsurerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurerNameNull() {
                this[this.table_insurancePersons.InsurerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _insurancePersons_titlesRow : global::System.Data.DataRow {
            
            private _insurancePersons_titlesDataTable table_insurancePersons_titles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insurancePersons_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_insurancePersons_titles = ((_insurancePersons_titlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Person {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons_titles.PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Person\' in table \'_insurancePersons_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons_titles.PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons_titles.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'_insurancePersons_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons_titles.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculation {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons_titles.CalculationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculation\' in table \'_insurancePersons_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons_titles.CalculationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliceNum {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons_titles.PoliceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliceNum\' in table \'_insurancePersons_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons_titles.PoliceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsurerName {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons_titles.InsurerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsurerName\' in table \'_insurancePersons_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons_titles.InsurerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNull() {
                return this.IsNull(this.table_insurancePersons_titles.PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNull() {
                this[this.table_insurancePersons_titles.PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.table_insurancePersons_titles.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.table_insurancePersons_titles.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationNull() {
                return this.IsNull(this.table_insurancePersons_titles.CalculationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationNull() {
                this[this.table_insurancePersons_titles.CalculationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliceNumNull() {
                return this.IsNull(this.table_insurancePersons_titles.PoliceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliceNumNull() {
                this[this.table_insurancePersons_titles.PoliceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurerNameNull() {
                return this.IsNull(this.table_insurancePersons_titles.InsurerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurerNameNull() {
                this[this.table_insurancePersons_titles.InsurerNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
