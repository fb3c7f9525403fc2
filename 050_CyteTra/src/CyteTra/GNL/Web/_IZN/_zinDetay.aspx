<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.İzinDetay" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlDetay" runat="server" />
    <asp:Literal ID="ltlInfo" runat="server" />
    <gnl:bLabel ID="lbVeliAciklama" runat="server" />
    <gnl:bTextBox ID="txtVeliAciklama" runat="server" />
    <gnl:bLabel ID="lbVeliTarihi" runat="server" />
    <gnl:bTextBox ID="VeliTarihi" runat="server" />
    <gnl:bLabel ID="lbYoneticiAciklama" runat="server" />
    <gnl:bTextBox ID="txtYoneticiAciklama" runat="server" />
    <gnl:bLabel ID="lbYoneticiTarihi" runat="server" />
    <gnl:bTextBox ID="YoneticiTarihi" runat="server" />
</asp:Content>
