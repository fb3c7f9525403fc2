<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_OnaySelector" %>
<gnl:bPanel ID="OnaySelectorPnl" runat="server" />
<gnl:bLabel ID="lbOnayKodu" runat="server" />
<gnl:bTextBox ID="txtOnayKodu" runat="server" />
<gnl:bLabel ID="lbOnayAdi" runat="server" />
<gnl:bTextBox ID="txtOnayAdi" runat="server" />
<gnl:bLabel ID="lbOnayKisi" runat="server" />
<gnl:bTextBox ID="txtOnayKisi" runat="server" />
<gnl:bLabel ID="lbOnayBaslik" runat="server" />
<gnl:bTextBox ID="txtOnayBaslik" runat="server" />
<gnl:bLabel ID="lblOnaylar" runat="server" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedOnayID" runat="server" />
