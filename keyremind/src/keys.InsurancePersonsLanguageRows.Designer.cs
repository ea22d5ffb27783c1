namespace keyremind
{
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class keys : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _insuranceAssetsTypeRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _insuranceAssetsRow[] Get_insuranceAssetsRows()
            {
                if ((this.Table.ChildRelations["_insuranceAssetsType__insuranceAssets"] == null))
                {
                    return new _insuranceAssetsRow[0];
                }
                else
                {
                    return ((_insuranceAssetsRow[])(base.GetChildRows(this.Table.ChildRelations["_insuranceAssetsType__insuranceAssets"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _paymentPeriodRow : global::System.Data.DataRow
        {
            
            private _paymentPeriodDataTable table_paymentPeriod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _paymentPeriodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.table_paymentPeriod = ((_paymentPeriodDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentPeriodID
            {
                get
                {
                    return ((int)(this[this.table_paymentPeriod.PaymentPeriodIDColumn]));
                }
                set
                {
                    this[this.table_paymentPeriod.PaymentPeriodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentPeriod
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_paymentPeriod.PaymentPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentPeriod\' in table \'_paymentPeriod\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_paymentPeriod.PaymentPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentPeriodNull()
            {
                return this.IsNull(this.table_paymentPeriod.PaymentPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentPeriodNull()
            {
                this[this.table_paymentPeriod.PaymentPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _insurancePersonsRow[] Get_insurancePersonsRows()
            {
                if ((this.Table.ChildRelations["_paymentPeriod__insurancePersons"] == null))
                {
                    return new _insurancePersonsRow[0];
                }
                else
                {
                    return ((_insurancePersonsRow[])(base.GetChildRows(this.Table.ChildRelations["_paymentPeriod__insurancePersons"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _insuranceAssetsRow[] Get_insuranceAssetsRows()
            {
                if ((this.Table.ChildRelations["_paymentPeriod__insuranceAssets"] == null))
                {
                    return new _insuranceAssetsRow[0];
                }
                else
                {
                    return ((_insuranceAssetsRow[])(base.GetChildRows(this.Table.ChildRelations["_paymentPeriod__insuranceAssets"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _insurancePersonsRow : global::System.Data.DataRow
        {
            
            private _insurancePersonsDataTable table_insurancePersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insurancePersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.table_insurancePersons = ((_insurancePersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InsuranceID
            {
                get
                {
                    return ((int)(this[this.table_insurancePersons.InsuranceIDColumn]));
                }
                set
                {
                    this[this.table_insurancePersons.InsuranceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InsuranceTypeID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.table_insurancePersons.InsuranceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsuranceTypeID\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.InsuranceTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Person
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Person\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculation
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.CalculationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculation\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.CalculationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyPrice
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.BuyPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyPrice\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.BuyPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BuyDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.table_insurancePersons.BuyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyDate\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.BuyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliceNum
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.PoliceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliceNum\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.PoliceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.TotalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.InsAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsAmount\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.InsAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Franchise
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.FranchiseColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Franchise\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.FranchiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Premium
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.PremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Premium\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.PremiumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentPeriodID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.table_insurancePersons.PaymentPeriodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentPeriodID\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.PaymentPeriodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayUntil
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.table_insurancePersons.PayUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayUntil\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.PayUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notice
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.NoticeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notice\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.NoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsurerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.InsurerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsurerName\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.InsurerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefon
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.TelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telefon\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KontaktPerson
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersons.KontaktPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KontaktPerson\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.KontaktPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Validation
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.table_insurancePersons.ValidationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validation\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.ValidationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidFrom
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.table_insurancePersons.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidTo
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.table_insurancePersons.ValidToColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersons.ValidToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _insurancePersonsTypeRow _insurancePersonsTypeRow
            {
                get
                {
                    return ((_insurancePersonsTypeRow)(this.GetParentRow(this.Table.ParentRelations["_insurancePersonsType__insurancePersons"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["_insurancePersonsType__insurancePersons"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _paymentPeriodRow _paymentPeriodRow
            {
                get
                {
                    return ((_paymentPeriodRow)(this.GetParentRow(this.Table.ParentRelations["_paymentPeriod__insurancePersons"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["_paymentPeriod__insurancePersons"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceTypeIDNull()
            {
                return this.IsNull(this.table_insurancePersons.InsuranceTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceTypeIDNull()
            {
                this[this.table_insurancePersons.InsuranceTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNull()
            {
                return this.IsNull(this.table_insurancePersons.PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNull()
            {
                this[this.table_insurancePersons.PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull()
            {
                return this.IsNull(this.table_insurancePersons.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull()
            {
                this[this.table_insurancePersons.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationNull()
            {
                return this.IsNull(this.table_insurancePersons.CalculationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationNull()
            {
                this[this.table_insurancePersons.CalculationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyPriceNull()
            {
                return this.IsNull(this.table_insurancePersons.BuyPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyPriceNull()
            {
                this[this.table_insurancePersons.BuyPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyDateNull()
            {
                return this.IsNull(this.table_insurancePersons.BuyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyDateNull()
            {
                this[this.table_insurancePersons.BuyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull()
            {
                return this.IsNull(this.table_insurancePersons.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull()
            {
                this[this.table_insurancePersons.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliceNumNull()
            {
                return this.IsNull(this.table_insurancePersons.PoliceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliceNumNull()
            {
                this[this.table_insurancePersons.PoliceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountNull()
            {
                return this.IsNull(this.table_insurancePersons.TotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull()
            {
                this[this.table_insurancePersons.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsAmountNull()
            {
                return this.IsNull(this.table_insurancePersons.InsAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsAmountNull()
            {
                this[this.table_insurancePersons.InsAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFranchiseNull()
            {
                return this.IsNull(this.table_insurancePersons.FranchiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFranchiseNull()
            {
                this[this.table_insurancePersons.FranchiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumNull()
            {
                return this.IsNull(this.table_insurancePersons.PremiumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumNull()
            {
                this[this.table_insurancePersons.PremiumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentPeriodIDNull()
            {
                return this.IsNull(this.table_insurancePersons.PaymentPeriodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentPeriodIDNull()
            {
                this[this.table_insurancePersons.PaymentPeriodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayUntilNull()
            {
                return this.IsNull(this.table_insurancePersons.PayUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayUntilNull()
            {
                this[this.table_insurancePersons.PayUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoticeNull()
            {
                return this.IsNull(this.table_insurancePersons.NoticeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoticeNull()
            {
                this[this.table_insurancePersons.NoticeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurerNameNull()
            {
                return this.IsNull(this.table_insurancePersons.InsurerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurerNameNull()
            {
                this[this.table_insurancePersons.InsurerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull()
            {
                return this.IsNull(this.table_insurancePersons.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull()
            {
                this[this.table_insurancePersons.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonNull()
            {
                return this.IsNull(this.table_insurancePersons.TelefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonNull()
            {
                this[this.table_insurancePersons.TelefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull()
            {
                return this.IsNull(this.table_insurancePersons.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull()
            {
                this[this.table_insurancePersons.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKontaktPersonNull()
            {
                return this.IsNull(this.table_insurancePersons.KontaktPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKontaktPersonNull()
            {
                this[this.table_insurancePersons.KontaktPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidationNull()
            {
                return this.IsNull(this.table_insurancePersons.ValidationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidationNull()
            {
                this[this.table_insurancePersons.ValidationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull()
            {
                return this.IsNull(this.table_insurancePersons.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull()
            {
                this[this.table_insurancePersons.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidToNull()
            {
                return this.IsNull(this.table_insurancePersons.ValidToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidToNull()
            {
                this[this.table_insurancePersons.ValidToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _insurancePersonsTypeRow : global::System.Data.DataRow
        {
            
            private _insurancePersonsTypeDataTable table_insurancePersonsType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insurancePersonsTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.table_insurancePersonsType = ((_insurancePersonsTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InsuranceTypeID
            {
                get
                {
                    return ((int)(this[this.table_insurancePersonsType.InsuranceTypeIDColumn]));
                }
                set
                {
                    this[this.table_insurancePersonsType.InsuranceTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_insurancePersonsType.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeName\' in table \'_insurancePersonsType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_insurancePersonsType.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull()
            {
                return this.IsNull(this.table_insurancePersonsType.TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull()
            {
                this[this.table_insurancePersonsType.TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _insurancePersonsRow[] Get_insurancePersonsRows()
            {
                if ((this.Table.ChildRelations["_insurancePersonsType__insurancePersons"] == null))
                {
                    return new _insurancePersonsRow[0];
                }
                else
                {
                    return ((_insurancePersonsRow[])(base.GetChildRows(this.Table.ChildRelations["_insurancePersonsType__insurancePersons"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MLStringRow : global::System.Data.DataRow
        {
            
            private MLStringDataTable tableMLString;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MLStringRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableMLString = ((MLStringDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LangID
            {
                get
                {
                    return ((string)(this[this.tableMLString.LangIDColumn]));
                }
                set
                {
                    this[this.tableMLString.LangIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupId
            {
                get
                {
                    return ((string)(this[this.tableMLString.GroupIdColumn]));
                }
                set
                {
                    this[this.tableMLString.GroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID
            {
                get
                {
                    return ((string)(this[this.tableMLString.IDColumn]));
                }
                set
                {
                    this[this.tableMLString.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string String
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMLString.StringColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'String\' in table \'MLString\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMLString.StringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MLLangRow MLLangRow
            {
                get
                {
                    return ((MLLangRow)(this.GetParentRow(this.Table.ParentRelations["MLLang_MLString"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["MLLang_MLString"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStringNull()
            {
                return this.IsNull(this.tableMLString.StringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStringNull()
            {
                this[this.tableMLString.StringColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MLLangRow : global::System.Data.DataRow
        {
            
            private MLLangDataTable tableMLLang;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MLLangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableMLLang = ((MLLangDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LangID
            {
                get
                {
                    return ((string)(this[this.tableMLLang.LangIDColumn]));
                }
                set
                {
                    this[this.tableMLLang.LangIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name
            {
                get
                {
                    return ((string)(this[this.tableMLLang.NameColumn]));
                }
                set
                {
                    this[this.tableMLLang.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Modified
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMLLang.ModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modified\' in table \'MLLang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMLLang.ModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedNull()
            {
                return this.IsNull(this.tableMLLang.ModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedNull()
            {
                this[this.tableMLLang.ModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MLStringRow[] GetMLStringRows()
            {
                if ((this.Table.ChildRelations["MLLang_MLString"] == null))
                {
                    return new MLStringRow[0];
                }
                else
                {
                    return ((MLStringRow[])(base.GetChildRows(this.Table.ChildRelations["MLLang_MLString"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _passwordsListRow : global::System.Data.DataRow
        {
            
            private _passwordsListDataTable table_passwordsList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _passwordsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.table_passwordsList = ((_passwordsListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PasswordID
            {
                get
                {
                    return ((int)(this[this.table_passwordsList.PasswordIDColumn]));
                }
                set
                {
                    this[this.table_passwordsList.PasswordIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table_passwordsList.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_passwordsList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.table_passwordsList.UserNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
