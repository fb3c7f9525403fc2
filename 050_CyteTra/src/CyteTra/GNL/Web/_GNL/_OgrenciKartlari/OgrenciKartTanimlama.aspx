<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OgrenciKartlari.OgrenciKartTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="rap" runat="server" OnAjaxRequest="rap_AjaxRequest" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <asp:Button ID="btnListele" runat="server" Text="Listele" OnClick="btnListele_Click" />
    <asp:PlaceHolder ID="phTable" runat="server">
        <asp:Table ID="Ogrenciler" runat="server" />
    </asp:PlaceHolder>
    <asp:Button ID="btnSaveTop" runat="server" OnClientClick="return false;" Text="btnSaveTop" />
    <asp:Button ID="btnSaveBottom" runat="server" OnClientClick="return false;" Text="btnSaveBottom" />
    <asp:Literal ID="ltInfo" runat="server" />
</asp:Content>
