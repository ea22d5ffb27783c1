using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace keyremind
{
    public partial class keys : DataSet
    {
        public partial class _internetRow : DataRow
        {
            [DebuggerNonUserCode]
            public string Website
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.WebsiteColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Website' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.WebsiteColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MailAddress
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.MailAddressColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MailAddress' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.MailAddressColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserName
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.UserNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserName' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.UserNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserPassword
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.UserPasswordColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserPassword' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.UserPasswordColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Comment
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.CommentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Comment' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.CommentColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MailFrom
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.MailFromColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MailFrom' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.MailFromColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ProviderName
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.ProviderNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ProviderName' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.ProviderNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SequreQuestion
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.SequreQuestionColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SequreQuestion' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.SequreQuestionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SequreAnswer
            {
                get
                {
                    try
                    {
                        return (string)this[table_internet.SequreAnswerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SequreAnswer' in table '_internet' is DBNull.", e);
                    }
                }
                set { this[table_internet.SequreAnswerColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsSenseNull()
            {
                return IsNull(table_internet.SenseColumn);
            }

            [DebuggerNonUserCode]
            public void SetSenseNull()
            {
                this[table_internet.SenseColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsWebsiteNull()
            {
                return IsNull(table_internet.WebsiteColumn);
            }

            [DebuggerNonUserCode]
            public void SetWebsiteNull()
            {
                this[table_internet.WebsiteColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMailAddressNull()
            {
                return IsNull(table_internet.MailAddressColumn);
            }

            [DebuggerNonUserCode]
            public void SetMailAddressNull()
            {
                this[table_internet.MailAddressColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserNameNull()
            {
                return IsNull(table_internet.UserNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserNameNull()
            {
                this[table_internet.UserNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserPasswordNull()
            {
                return IsNull(table_internet.UserPasswordColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserPasswordNull()
            {
                this[table_internet.UserPasswordColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCommentNull()
            {
                return IsNull(table_internet.CommentColumn);
            }

            [DebuggerNonUserCode]
            public void SetCommentNull()
            {
                this[table_internet.CommentColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMailFromNull()
            {
                return IsNull(table_internet.MailFromColumn);
            }

            [DebuggerNonUserCode]
            public void SetMailFromNull()
            {
                this[table_internet.MailFromColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsProviderNameNull()
            {
                return IsNull(table_internet.ProviderNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetProviderNameNull()
            {
                this[table_internet.ProviderNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSequreQuestionNull()
            {
                return IsNull(table_internet.SequreQuestionColumn);
            }

            [DebuggerNonUserCode]
            public void SetSequreQuestionNull()
            {
                this[table_internet.SequreQuestionColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSequreAnswerNull()
            {
                return IsNull(table_internet.SequreAnswerColumn);
            }

            [DebuggerNonUserCode]
            public void SetSequreAnswerNull()
            {
                this[table_internet.SequreAnswerColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _mailRow : DataRow
        {
            private _mailDataTable table_mail;

            [DebuggerNonUserCode]
            internal _mailRow(DataRowBuilder rb) : base(rb)
            {
                table_mail = (_mailDataTable)Table;
            }

            [DebuggerNonUserCode]
            public int MailID
            {
                get { return (int)this[table_mail.MailIDColumn]; }
                set { this[table_mail.MailIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DomainName
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.DomainNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DomainName' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.DomainNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MailAddress
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.MailAddressColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MailAddress' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.MailAddressColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string OwnerName
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.OwnerNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'OwnerName' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.OwnerNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserName
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.UserNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserName' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.UserNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserPassword
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.UserPasswordColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserPassword' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.UserPasswordColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MailProvider
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.MailProviderColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MailProvider' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.MailProviderColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Mailbox
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.MailboxColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Mailbox' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.MailboxColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SMTPText
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.SMTPTextColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SMTPText' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.SMTPTextColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string POP3Text
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.POP3TextColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'POP3Text' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.POP3TextColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool SecureConSPA
            {
                get { return (bool)this[table_mail.SecureConSPAColumn]; }
                set { this[table_mail.SecureConSPAColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool SSLConnection
            {
                get { return (bool)this[table_mail.SSLConnectionColumn]; }
                set { this[table_mail.SSLConnectionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool Forwarder
            {
                get { return (bool)this[table_mail.ForwarderColumn]; }
                set { this[table_mail.ForwarderColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ToMail
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.ToMailColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ToMail' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.ToMailColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Comment
            {
                get
                {
                    try
                    {
                        return (string)this[table_mail.CommentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Comment' in table '_mail' is DBNull.", e);
                    }
                }
                set { this[table_mail.CommentColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsDomainNameNull()
            {
                return IsNull(table_mail.DomainNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetDomainNameNull()
            {
                this[table_mail.DomainNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMailAddressNull()
            {
                return IsNull(table_mail.MailAddressColumn);
            }

            [DebuggerNonUserCode]
            public void SetMailAddressNull()
            {
                this[table_mail.MailAddressColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsOwnerNameNull()
            {
                return IsNull(table_mail.OwnerNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetOwnerNameNull()
            {
                this[table_mail.OwnerNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserNameNull()
            {
                return IsNull(table_mail.UserNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserNameNull()
            {
                this[table_mail.UserNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserPasswordNull()
            {
                return IsNull(table_mail.UserPasswordColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserPasswordNull()
            {
                this[table_mail.UserPasswordColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMailProviderNull()
            {
                return IsNull(table_mail.MailProviderColumn);
            }

            [DebuggerNonUserCode]
            public void SetMailProviderNull()
            {
                this[table_mail.MailProviderColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMailboxNull()
            {
                return IsNull(table_mail.MailboxColumn);
            }

            [DebuggerNonUserCode]
            public void SetMailboxNull()
            {
                this[table_mail.MailboxColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSMTPTextNull()
            {
                return IsNull(table_mail.SMTPTextColumn);
            }

            [DebuggerNonUserCode]
            public void SetSMTPTextNull()
            {
                this[table_mail.SMTPTextColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPOP3TextNull()
            {
                return IsNull(table_mail.POP3TextColumn);
            }

            [DebuggerNonUserCode]
            public void SetPOP3TextNull()
            {
                this[table_mail.POP3TextColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsToMailNull()
            {
                return IsNull(table_mail.ToMailColumn);
            }

            [DebuggerNonUserCode]
            public void SetToMailNull()
            {
                this[table_mail.ToMailColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCommentNull()
            {
                return IsNull(table_mail.CommentColumn);
            }

            [DebuggerNonUserCode]
            public void SetCommentNull()
            {
                this[table_mail.CommentColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _messangerRow : DataRow
        {
            private _messangerDataTable table_messanger;

            [DebuggerNonUserCode]
            internal _messangerRow(DataRowBuilder rb) : base(rb)
            {
                table_messanger = (_messangerDataTable)Table;
            }

            [DebuggerNonUserCode]
            public int MessangerID
            {
                get { return (int)this[table_messanger.MessangerIDColumn]; }
                set { this[table_messanger.MessangerIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Provider
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.ProviderColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Provider' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.ProviderColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Additional
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.AdditionalColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Additional' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.AdditionalColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Website
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.WebsiteColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Website' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.WebsiteColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserName
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.UserNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserName' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.UserNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserPassword
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.UserPasswordColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserPassword' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.UserPasswordColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string RegisteredEMail
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.RegisteredEMailColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'RegisteredEMail' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.RegisteredEMailColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MessengerName
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.MessengerNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MessengerName' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.MessengerNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Comment
            {
                get
                {
                    try
                    {
                        return (string)this[table_messanger.CommentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Comment' in table '_messanger' is DBNull.", e);
                    }
                }
                set { this[table_messanger.CommentColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsProviderNull()
            {
                return IsNull(table_messanger.ProviderColumn);
            }

            [DebuggerNonUserCode]
            public void SetProviderNull()
            {
                this[table_messanger.ProviderColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAdditionalNull()
            {
                return IsNull(table_messanger.AdditionalColumn);
            }

            [DebuggerNonUserCode]
            public void SetAdditionalNull()
            {
                this[table_messanger.AdditionalColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsWebsiteNull()
            {
                return IsNull(table_messanger.WebsiteColumn);
            }

            [DebuggerNonUserCode]
            public void SetWebsiteNull()
            {
                this[table_messanger.WebsiteColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserNameNull()
            {
                return IsNull(table_messanger.UserNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserNameNull()
            {
                this[table_messanger.UserNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserPasswordNull()
            {
                return IsNull(table_messanger.UserPasswordColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserPasswordNull()
            {
                this[table_messanger.UserPasswordColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRegisteredEMailNull()
            {
                return IsNull(table_messanger.RegisteredEMailColumn);
            }

            [DebuggerNonUserCode]
            public void SetRegisteredEMailNull()
            {
                this[table_messanger.RegisteredEMailColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMessengerNameNull()
            {
                return IsNull(table_messanger.MessengerNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetMessengerNameNull()
            {
                this[table_messanger.MessengerNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCommentNull()
            {
                return IsNull(table_messanger.CommentColumn);
            }

            [DebuggerNonUserCode]
            public void SetCommentNull()
            {
                this[table_messanger.CommentColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _serverRow : DataRow
        {
            private _serverDataTable table_server;

            [DebuggerNonUserCode]
            internal _serverRow(DataRowBuilder rb) : base(rb)
            {
                table_server = (_serverDataTable)Table;
            }

            [DebuggerNonUserCode]
            public int ServerID
            {
                get { return (int)this[table_server.ServerIDColumn]; }
                set { this[table_server.ServerIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ServerName
            {
                get
                {
                    try
                    {
                        return (string)this[table_server.ServerNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ServerName' in table '_server' is DBNull.", e);
                    }
                }
                set { this[table_server.ServerNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DomainName
            {
                get
                {
                    try
                    {
                        return (string)this[table_server.DomainNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DomainName' in table '_server' is DBNull.", e);
                    }
                }
                set { this[table_server.DomainNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsStaticIP
            {
                get { return (bool)this[table_server.IsStaticIPColumn]; }
                set { this[table_server.IsStaticIPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string IPAddress
            {
                get
                {
                    try
                    {
                        return (string)this[table_server.IPAddressColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IPAddress' in table '_server' is DBNull.", e);
                    }
                }
                set { this[table_server.IPAddressColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserName
            {
                get
                {
                    try
                    {
                        return (string)this[table_server.UserNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserName' in table '_server' is DBNull.", e);
                    }
                }
                set { this[table_server.UserNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string UserPassword
            {
                get
                {
                    try
                    {
                        return (string)this[table_server.UserPasswordColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserPassword' in table '_server' is DBNull.", e);
                    }
                }
                set { this[table_server.UserPasswordColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Owner
            {
                get
                {
                    try
                    {
                        return (string)this[table_server.OwnerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Owner' in table '_server' is DBNull.", e);
                    }
                }
                set { this[table_server.OwnerColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Comment
            {
                get
                {
                    try
                    {
                        return (string)this[table_server.CommentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Comment' in table '_server' is DBNull.", e);
                    }
                }
                set { this[table_server.CommentColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsServerNameNull()
            {
                return IsNull(table_server.ServerNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetServerNameNull()
            {
                this[table_server.ServerNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDomainNameNull()
            {
                return IsNull(table_server.DomainNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetDomainNameNull()
            {
                this[table_server.DomainNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIPAddressNull()
            {
                return IsNull(table_server.IPAddressColumn);
            }

            [DebuggerNonUserCode]
            public void SetIPAddressNull()
            {
                this[table_server.IPAddressColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserNameNull()
            {
                return IsNull(table_server.UserNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserNameNull()
            {
                this[table_server.UserNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUserPasswordNull()
            {
                return IsNull(table_server.UserPasswordColumn);
            }

            [DebuggerNonUserCode]
            public void SetUserPasswordNull()
            {
                this[table_server.UserPasswordColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsOwnerNull()
            {
                return IsNull(table_server.OwnerColumn);
            }

            [DebuggerNonUserCode]
            public void SetOwnerNull()
            {
                this[table_server.OwnerColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCommentNull()
            {
                return IsNull(table_server.CommentColumn);
            }

            [DebuggerNonUserCode]
            public void SetCommentNull()
            {
                this[table_server.CommentColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _softwareRow : DataRow
        {
            private _softwareDataTable table_software;

            [DebuggerNonUserCode]
            internal _softwareRow(DataRowBuilder rb) : base(rb)
            {
                table_software = (_softwareDataTable)Table;
            }

            [DebuggerNonUserCode]
            public int SoftwareID
            {
                get { return (int)this[table_software.SoftwareIDColumn]; }
                set { this[table_software.SoftwareIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ProductName
            {
                get
                {
                    try
                    {
                        return (string)this[table_software.ProductNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ProductName' in table '_software' is DBNull.", e);
                    }
                }
                set { this[table_software.ProductNameColumn] = value; }
            }
        }
    }
}
