<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.RandevuZamanDegistir" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabelAciklama" runat="server" />
    <gnl:bLabel ID="bLabelAciklama2" runat="server" />
    <gnl:bPanel ID="bPanelRandevuTarihleri" runat="server" Visible="false">
        <gnl:bRadioButtonList ID="bRadionButtonListRandevu" runat="server" />
    </gnl:bPanel>
    <asp:CustomValidator ID="vldResult" runat="server" />
</asp:Content>
