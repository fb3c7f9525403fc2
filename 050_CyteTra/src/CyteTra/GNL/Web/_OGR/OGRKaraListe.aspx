<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRKaraListe" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="bPanel" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <telerik:RadGrid ID="RadGrid_OgrenciListesi" runat="server" OnNeedDataSource="RadGrid_OgrenciListesi_NeedDataSource" OnPageIndexChanged="RadGrid_OgrenciListesi_PageIndexChanged" OnItemDataBound="RadGrid_OgrenciListesi_ItemDataBound" />
    <table><tr><td id="td_SebepGirme" runat="server"></td></tr></table>
    <gnl:bLabel ID="bLabel_SebepAciklama" runat="server" />
    <telerik:RadTextBox ID="RadTextBox_Sebep" runat="server" />
    <gnl:bButton ID="bButton_SebepKaydet" runat="server" OnClick="bButton_SebepKaydet_Click" Text="bButton_SebepKaydet" />
    <telerik:RadGrid ID="RadGrid_KaraListeSebepleri" runat="server" OnNeedDataSource="RadGrid_KaraListeSebepleri_NeedDataSource" />
    <asp:HiddenField ID="HiddenField_SebepSoruID" runat="server" />
</asp:Content>
