<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciKulupleri" %>
<gnl:bTextBox ID="KulupBTextBox" runat="server" />
<asp:HiddenField ID="KulupHidden" runat="server" />
<gnl:bLabel ID="aciklamaLbl" runat="server" />
<gnl:bButton ID="downBtn" runat="server" />
<gnl:bButton ID="upBtn" runat="server" />
<asp:Button ID="iptalBtn" runat="server" Text="iptalBtn" />
<asp:ListBox ID="kulupLb" runat="server" />
<asp:ListBox ID="secKulupLb" runat="server" />
<asp:Button ID="tamamBtn" runat="server" Text="tamamBtn" />
<asp:Image ID="SecImg" runat="server" />
