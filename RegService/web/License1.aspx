<%@ Page Language="C#" AutoEventWireup="true" Inherits="safekeyservice.License1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Licenses</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2>Licenses</h2>
        <asp:CheckBox ID="showDeleted" runat="server" Text="Show deleted" AutoPostBack="true" OnCheckedChanged="showDeleted_CheckedChanged1" />
        <asp:Button ID="createLicense" runat="server" Text="Create license" OnClick="createLicense_Click" />
        <asp:GridView ID="licensesGrid" runat="server" AutoGenerateColumns="false" AllowPaging="true"
            OnRowEditing="licensesGrid_RowEditing" OnRowUpdating="licensesGrid_RowUpdating" OnRowUpdated="licensesGrid_RowUpdated"
            OnRowDeleting="licensesGrid_RowDeleting" OnSelectedIndexChanged="licensesGrid_SelectedIndexChanged"
            OnRowCancelingEdit="licensesGrid_RowCancelingEdit" OnRowCreated="licensesGrid_RowCreated"
            OnRowDataBound="licensesGrid_RowDataBound" OnPageIndexChanging="licensesGrid_PageIndexChanging">
            <PagerSettings Mode="NumericFirstLast" />
            <Columns>
                <asp:CommandField ShowSelectButton="true" ShowEditButton="true" />
                <asp:BoundField DataField="ID" HeaderText="ID" ReadOnly="true" />
                <asp:TemplateField HeaderText="Program">
                    <ItemTemplate><%# Eval("Program") %></ItemTemplate>
                    <EditItemTemplate><asp:TextBox ID="Program" runat="server" Text='<%# Eval("Program") %>' /></EditItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Users must exist">
                    <ItemTemplate><asp:CheckBox ID="UserMustExistView" runat="server" Enabled="false" Checked='<%# Eval("UserMustExist") %>' /></ItemTemplate>
                    <EditItemTemplate><asp:CheckBox ID="UserMustExist" runat="server" Checked='<%# Eval("UserMustExist") %>' /></EditItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Trial days">
                    <ItemTemplate><%# Eval("TrialPeriodDays") %></ItemTemplate>
                    <EditItemTemplate><asp:TextBox ID="TrialPeriod" runat="server" Text='<%# Eval("TrialPeriodDays") %>' /></EditItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Max users per key">
                    <ItemTemplate><%# Eval("MaxUserPerKey") %></ItemTemplate>
                    <EditItemTemplate><asp:TextBox ID="MaxUser" runat="server" Text='<%# Eval("MaxUserPerKey") %>' /></EditItemTemplate>
                </asp:TemplateField>
                <asp:BoundField DataField="LicenseHash" HeaderText="Hash" ReadOnly="true" />
                <asp:TemplateField>
                    <ItemTemplate><asp:LinkButton ID="deleteOrRestoreButton" runat="server" CommandName="Delete" Text="Delete" /></ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>

        <asp:Panel ID="generateField" runat="server" Visible="false">
            <h3>Keys</h3>
            <asp:TextBox ID="keysCount" runat="server" Text="1" />
            <asp:Button ID="generateKeys" runat="server" Text="Generate keys" OnClick="generateKeys_Click" />
        </asp:Panel>
        <asp:GridView ID="keysGrid" runat="server" AutoGenerateColumns="false" AllowPaging="true"
            OnSelectedIndexChanged="keysGrid_SelectedIndexChanged" OnRowDeleting="keysGrid_RowDeleting"
            OnPageIndexChanging="keysGrid_PageIndexChanging" OnRowDataBound="keysGrid_RowDataBound">
            <Columns>
                <asp:CommandField ShowSelectButton="true" ShowDeleteButton="true" />
                <asp:BoundField DataField="Key" HeaderText="Key" />
                <asp:BoundField DataField="IsLocked" HeaderText="Locked" />
                <asp:TemplateField HeaderText="Used">
                    <ItemTemplate>
                        <asp:HiddenField ID="keyID" runat="server" Value='<%# Eval("ID") %>' />
                        <asp:CheckBox ID="used" runat="server" Enabled="false" />
                        <asp:Button ID="lockunLockKey" runat="server" Text="Lock / unlock" OnClick="lockUnLock_Click" />
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>

        <h3>Users</h3>
        <asp:GridView ID="userData" runat="server" AutoGenerateColumns="false"
            OnDataBinding="userData_DataBinding" OnRowDataBound="userData_RowDataBound" OnRowDeleting="keysGrid_RowDeleting">
            <Columns>
                <asp:CommandField ShowDeleteButton="true" />
                <asp:BoundField DataField="UserName" HeaderText="User" />
                <asp:BoundField DataField="Email" HeaderText="E-mail" />
                <asp:BoundField DataField="Address" HeaderText="Address" />
                <asp:BoundField DataField="IsLocked" HeaderText="Locked" />
                <asp:TemplateField>
                    <ItemTemplate>
                        <asp:HiddenField ID="keyID" runat="server" Value='<%# Eval("ID") %>' />
                        <asp:Button ID="lockunLockUser" runat="server" Text="Lock / unlock" OnClick="lockUnLock_Click" />
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
