<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP.OkumaListem_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridOkumaListesi" runat="server" OnItemDataBound="BGridOkumaListesi_ItemDataBound" OnItemCommand="BGridOkumaListesi_ItemCommand" />
    <gnl:bButton ID="btnYayinAramayaGit" runat="server" OnClick="btnYayinAramayaGit_Click" Text="btnYayinAramayaGit" />
    <gnl:bButton ID="btnOkuduklarimiGizle" runat="server" OnClick="btnOkuduklarimiGizle_Click" Text="btnOkuduklarimiGizle" />
</asp:Content>
