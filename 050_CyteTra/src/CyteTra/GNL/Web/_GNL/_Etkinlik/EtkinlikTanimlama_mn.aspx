<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__Etkinlik_EtkinlikTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:Label ID="Label6" runat="server" />
    <asp:Panel ID="PanelEtkinlik" runat="server" />
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:TextBox ID="BaslikTxt" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslangicTarihi" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadComboBox ID="cmb_EtkinlikTuru" runat="server" />
    <asp:Label ID="Label3" runat="server" />
    <telerik:RadComboBox ID="rcmb_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rcmb_Seviye_SelectedIndexChanged" />
    <asp:Label ID="Label4" runat="server" />
    <telerik:RadComboBox ID="rcmb_Sinif" runat="server" />
    <asp:Label ID="Label7" runat="server" />
    <telerik:RadComboBox ID="rcmb_Idareci" runat="server" />
    <asp:Label ID="Label8" runat="server" />
    <telerik:RadComboBox ID="rcmb_Ogretmen" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadEditor ID="radText" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
