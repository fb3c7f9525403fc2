<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersDefteri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="litDersAdi" runat="server" />
    <asp:Literal ID="litBilgi" runat="server" />
    <asp:LinkButton ID="btnGeriHaftalik" runat="server" OnClick="btnGeriHaftalik_Click" />
    <asp:LinkButton ID="btnGeriDevamsizlik" runat="server" Text="btnGeriDevamsizlik" />
    <asp:Panel ID="pnlVekil" runat="server" Visible="false">
        <asp:Literal ID="litVekil" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlKaydedildi" runat="server" />
    <asp:Panel ID="pnlHata" runat="server">
        <asp:Literal ID="litHata" runat="server" />
    </asp:Panel>
    <asp:PlaceHolder ID="phProgram" runat="server">
        <asp:DropDownList ID="dugumCmb" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dugumCmb_SelectedIndexChanged" />
        <asp:Panel ID="pnlKazanimlar" runat="server">
            <asp:CheckBoxList ID="kazanimCmb" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlKazanimArac" runat="server" />
        <asp:Panel ID="pnlKazanimYok" runat="server" />
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phSerbestKonu" runat="server">
        <asp:TextBox ID="konuTxt" runat="server" />
    </asp:PlaceHolder>
    <asp:TextBox ID="aciklamaTxt" runat="server" />
    <asp:CheckBox ID="chkKonuIslendi" runat="server" />
    <asp:LinkButton ID="btnKonuKaydet" runat="server" Text="btnKonuKaydet" OnClick="btnKaydet_Click" />
    <asp:LinkButton ID="btnKonuYeni" runat="server" Text="btnKonuYeni" OnClick="btnYeni_Click" />
    <asp:Literal ID="litKonuSayisi" runat="server" />
    <asp:PlaceHolder ID="phKonular" runat="server">
        <asp:Repeater ID="rptKonular" runat="server" OnItemDataBound="rptKonular_ItemDataBound" OnItemCommand="rptKonular_ItemCommand">
            <ItemTemplate>
                <%# TarihMetni(Eval("Tarih")) %> <%# Kodla(Eval("Konu")) %> <%# Kodla(Eval("Aciklama")) %> <%# DurumRozeti(Eval("IsKonuIslendi")) %>
                <asp:LinkButton ID="btnOdevAta" runat="server" Text="btnOdevAta" CommandName="odevAta" CommandArgument='<%# OdevArgumani(Container.DataItem) %>' />
                <asp:LinkButton ID="btnSil" runat="server" Text="btnSil" CommandName="konuSil" CommandArgument='<%# Eval("DersDefteriID") %>' />
                <asp:LinkButton ID="btnTamamla" runat="server" Text="btnTamamla" CommandName="konuTamamlandi" CommandArgument='<%# Eval("DersDefteriID") %>' />
            </ItemTemplate>
        </asp:Repeater>
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phKonuYok" runat="server" />
</asp:Content>
