<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_StokGrupSelector" %>
<gnl:bPanel ID="StokGrupSelectorPnl" runat="server" />
<gnl:bLabel ID="lbStokGrupKodu" runat="server" />
<gnl:bTextBox ID="txtStokGrupKodu" runat="server" />
<gnl:bLabel ID="lbStokGrupAdi" runat="server" />
<gnl:bTextBox ID="txtStokGrupAdi" runat="server" />
<gnl:bLabel ID="lbKarOrani" runat="server" />
<gnl:bTextBox ID="txtKarOrani" runat="server" />
<gnl:bLabel ID="lblStokGruplari" runat="server" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedStokGrupID" runat="server" />
