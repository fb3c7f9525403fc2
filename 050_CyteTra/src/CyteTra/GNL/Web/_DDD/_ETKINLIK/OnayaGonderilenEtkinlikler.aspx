<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.OnayaGonderilenEtkinlikler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <telerik:RadGrid ID="grdEtkinlikler" runat="server" OnItemDataBound="grdEtkinlikler_ItemDataBound" OnSelectedIndexChanged="grdEtkinlikler_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="EtkinlikID" />
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdEtkinlikOnaylari" runat="server" OnSelectedIndexChanged="grdEtkinlikOnaylari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="EtkinlikOnayID" />
    </telerik:RadGrid>
    <telerik:RadEditor ID="editorIslemAciklamasi" runat="server" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
