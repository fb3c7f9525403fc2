<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonQRKod" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Pansiyon/PansiyonQREkrani.ascx" TagPrefix="uc" TagName="PansiyonQREkrani" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:PansiyonQREkrani ID="qrGiris" runat="server" />
    <uc:PansiyonQREkrani ID="qrCikis" runat="server" />
    <uc:PansiyonQREkrani ID="qrEvci" runat="server" />
    <asp:UpdatePanel ID="upHareket" runat="server" UpdateMode="Conditional" />
    <asp:TextBox ID="txtBaslangic" runat="server" />
    <asp:TextBox ID="txtBitis" runat="server" />
    <asp:TextBox ID="txtOkulNo" runat="server" />
    <asp:DropDownList ID="ddlSinif" runat="server" />
    <asp:RadioButtonList ID="rblHareket" runat="server" />
    <asp:Button ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <asp:Label ID="lblHareketMesaj" runat="server" />
    <asp:GridView ID="gvHareket" runat="server" />
    <asp:HiddenField ID="hfAktifSekme" runat="server" />
</asp:Content>
