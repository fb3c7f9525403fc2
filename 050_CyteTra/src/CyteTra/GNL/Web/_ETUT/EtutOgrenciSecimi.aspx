<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutOgrenciSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlKok" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:DropDownList ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <asp:DropDownList ID="cmbSube" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSube_SelectedIndexChanged" />
    <asp:TextBox ID="txtAdiSoyadi" runat="server" />
    <asp:TextBox ID="txtNumara" runat="server" />
    <asp:Literal ID="ltSolSayi" runat="server" />
    <asp:Repeater ID="rptOgrenci" runat="server" />
    <asp:Literal ID="ltSolBos" runat="server" />
    <asp:Panel ID="pnlAktar" runat="server" />
    <asp:LinkButton ID="btnListeyeEkle" runat="server" OnClick="btnListeyeEkle_Click" />
    <asp:LinkButton ID="btnListedenCikar" runat="server" OnClick="btnListedenCikar_Click" />
    <asp:Panel ID="pnlSagPanel" runat="server" />
    <asp:Literal ID="ltSagSayi" runat="server" />
    <asp:Repeater ID="rptSecilen" runat="server" />
    <asp:Literal ID="ltSagBos" runat="server" />
    <asp:Literal ID="ltIpucu" runat="server" />
    <asp:LinkButton ID="btnIptal" runat="server" OnClick="btnIptal_Click" />
    <asp:LinkButton ID="btnEkle" runat="server" OnClick="btnEkle_Click" />
    <asp:HiddenField ID="hfTekSecim" runat="server" />
    <asp:Button ID="btnTekSec" runat="server" OnClick="btnTekSec_Click" />
    <asp:HiddenField ID="hfTek" runat="server" />
</asp:Content>
