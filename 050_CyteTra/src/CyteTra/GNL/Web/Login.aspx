<%@ Page Language="C#" AutoEventWireup="true" Inherits="Login" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Giriş</title></head>
<body>
  <form id="form1" runat="server">
    <div>
      <asp:Label ID="lblTc" runat="server" AssociatedControlID="txtTcKimlikNo" Text="TC Kimlik No" />
      <asp:TextBox ID="txtTcKimlikNo" runat="server" MaxLength="11" />
    </div>
    <div>
      <asp:Label ID="lblSifre" runat="server" AssociatedControlID="txtSifre" Text="Şifre" />
      <asp:TextBox ID="txtSifre" runat="server" TextMode="Password" />
    </div>
    <asp:Button ID="btnGiris" runat="server" Text="Giriş" OnClick="btnGiris_Click" />
    <asp:Label ID="lblHataMesaj" runat="server" Visible="false" ForeColor="Red" />
  </form>
</body>
</html>
