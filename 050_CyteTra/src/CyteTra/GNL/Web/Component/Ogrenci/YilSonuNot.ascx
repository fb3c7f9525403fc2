<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_YilSonuNot" %>
<asp:Repeater ID="YilRepeater" runat="server" OnItemDataBound="YilRepeater_ItemDataBound">
  <HeaderTemplate><table class="grid"><tr><th><asp:Literal ID="EgitimYiliBaslik" runat="server" /></th><th><asp:Literal ID="SinifKoduBaslik" runat="server" /></th><th><asp:Literal ID="AgirlikliBaslik" runat="server" /></th><th><asp:Literal ID="AritmetikBaslik" runat="server" /></th></tr></HeaderTemplate>
  <ItemTemplate><tr><td><asp:HiddenField ID="OgrenciSeviyeIDHidden" runat="server" /><asp:Literal ID="EgitimYiliLiteral" runat="server" /></td><td><asp:Literal ID="SinifKoduLiteral" runat="server" /></td><td><asp:TextBox ID="AgirlikliTextBox" runat="server" Columns="6" /></td><td><asp:TextBox ID="AritmetikTextBox" runat="server" Columns="6" /></td></tr></ItemTemplate>
  <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
<asp:Label ID="BosLabel" runat="server" Visible="false" Text="-" />
