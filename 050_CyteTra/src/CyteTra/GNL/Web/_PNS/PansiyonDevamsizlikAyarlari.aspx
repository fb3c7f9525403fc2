<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonDevamsizlikAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upYoklama" runat="server" UpdateMode="Conditional" />
    <asp:TextBox ID="txtYoklamaAd" runat="server" />
    <asp:TextBox ID="txtYoklamaSaat" runat="server" />
    <asp:CheckBoxList ID="cblYoklamaGunler" runat="server" />
    <asp:LinkButton ID="lnkYHepsi" runat="server" OnClick="lnkYHepsi_Click" />
    <asp:LinkButton ID="lnkYHaftaIci" runat="server" OnClick="lnkYHaftaIci_Click" />
    <asp:LinkButton ID="lnkYHaftaSonu" runat="server" OnClick="lnkYHaftaSonu_Click" />
    <asp:Button ID="btnYoklamaEkle" runat="server" OnClick="btnYoklamaEkle_Click" />
    <asp:Label ID="lblYoklamaMesaj" runat="server" />
    <asp:GridView ID="gvYoklama" runat="server" OnRowCommand="gvYoklama_RowCommand" />
    <asp:HiddenField ID="hfAktifSekme" runat="server" />
</asp:Content>
