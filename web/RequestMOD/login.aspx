<%@ Page Language="C#" Inherits="login" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sign in</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>User Code <asp:TextBox ID="txt_usercode" runat="server" /></p>
        <p>Password <asp:TextBox ID="txt_password" runat="server" TextMode="Password" /></p>
        <p><asp:Button ID="btn_login" runat="server" Text="Sign in" OnClick="btn_login_Click" /></p>
        <p><asp:Label ID="lbl_error" runat="server" ForeColor="Red" /></p>
    </form>
</body>
</html>
