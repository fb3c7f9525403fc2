<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_StokBirimSelector" %>
<gnl:bPanel ID="StokBirimSelectorPnl" runat="server" />
<gnl:bLabel ID="lbStokBirimKodu" runat="server" />
<gnl:bTextBox ID="txtStokBirimKodu" runat="server" />
<gnl:bLabel ID="lbStokBirimAdi" runat="server" />
<gnl:bTextBox ID="txtStokBirimAdi" runat="server" />
<gnl:bLabel ID="lblStokBirimleri" runat="server" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedStokBirimID" runat="server" />
