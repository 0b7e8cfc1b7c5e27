<%@ Page Language="C#" Inherits="admin_featureaccess_permissions" %>
<!DOCTYPE html>
<html>
<head>
    <title>Feature Access: Set Permissions</title>
</head>
<body>
    <form id="form1" runat="server">
        <div style="padding: 10px;">
            <fieldset style="height: 100%;">
                <legend class="title">Set Permissions: <asp:Literal ID="FeatureName" runat="server" Mode="Encode" /></legend>

                <strong>Users allowed to use this feature, one a line:</strong>
                <br /><br />
                <asp:TextBox ID="UsersBox" runat="server" TextMode="MultiLine" Rows="10" Columns="40" />
                <br /><br />
                <asp:Button ID="SaveButton" runat="server" Text="Save" OnClick="SaveButton_Click" />
                <a href="default.aspx">Back without saving</a>
            </fieldset>
        </div>
    </form>
</body>
</html>
