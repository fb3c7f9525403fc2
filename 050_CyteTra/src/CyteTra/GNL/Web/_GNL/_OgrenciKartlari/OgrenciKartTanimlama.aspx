<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OgrenciKartlari.OgrenciKartTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <asp:PlaceHolder ID="phTable" runat="server">
        <asp:Table ID="Ogrenciler" runat="server" />
    </asp:PlaceHolder>
    <asp:Button ID="btnSaveTop" runat="server" />
    <asp:Button ID="btnSaveBottom" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
</asp:Content>
