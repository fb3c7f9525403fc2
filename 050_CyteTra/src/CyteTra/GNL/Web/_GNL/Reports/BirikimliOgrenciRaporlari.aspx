<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.BirikimliOgrenciRaporlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLiteral ID="ltrDersYili" runat="server" />
    <telerik:RadComboBox ID="ddlDersYillari" runat="server" />
    <gnl:bButton ID="btnKesinKayit" runat="server" OnClick="btnKesinKayit_Click" Text="btnKesinKayit" />
    <gnl:bButton ID="btnAdayKayit" runat="server" OnClick="btnAdayKayit_Click" Text="btnAdayKayit" />
    <gnl:bButton ID="btnKesinKayitSayilari" runat="server" OnClick="btnKesinKayitSayilari_Click" Text="btnKesinKayitSayilari" />
    <gnl:bButton ID="btnSozlesmesiOlmayanOgrenciler" runat="server" OnClick="btnSozlesmesiOlmayanOgrenciler_Click" Text="btnSozlesmesiOlmayanOgrenciler" />
    <gnl:bButton ID="btnKesinKayitliOgrenciler" runat="server" OnClick="btnKesinKayitliOgrenciler_Click" Text="btnKesinKayitliOgrenciler" />
</asp:Content>
