<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonBilgilerim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlHata" runat="server">
        <asp:Literal ID="litHata" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlIcerik" runat="server">
        <asp:Panel ID="pnlUyari" runat="server">
            <asp:Literal ID="litUyari" runat="server" />
        </asp:Panel>
        <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
        <asp:Literal ID="litOkulNo" runat="server" />
        <asp:Literal ID="litAdSoyad" runat="server" />
        <asp:Literal ID="litSinif" runat="server" />
        <asp:Literal ID="litOgrenciCinsiyet" runat="server" />
        <asp:Panel ID="pnlYerlesimVar" runat="server">
            <asp:Literal ID="litBina" runat="server" />
            <asp:Literal ID="litKat" runat="server" />
            <asp:Literal ID="litOda" runat="server" />
            <asp:Literal ID="litYatak" runat="server" />
            <asp:Literal ID="litDolap" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlBosDurum" runat="server" />
        <asp:Button ID="btnDevOnceki" runat="server" OnClick="btnDevOnceki_Click" Text="btnDevOnceki" />
        <asp:Literal ID="litDevAy" runat="server" />
        <asp:Button ID="btnDevSonraki" runat="server" OnClick="btnDevSonraki_Click" Text="btnDevSonraki" />
        <asp:Repeater ID="rptDevamsizlikGun" runat="server">
            <ItemTemplate><span class='<%# Eval("CssClass") %>' title='<%# Eval("Title") %>'><%# Eval("GunNo") %></span></ItemTemplate>
        </asp:Repeater>
        <asp:Panel ID="pnlIzinBos" runat="server" />
        <asp:Panel ID="pnlIzinListe" runat="server">
            <asp:Repeater ID="rptIzin" runat="server">
                <ItemTemplate><div><%# Eval("BaslangicText") %> – <%# Eval("BitisText") %> <%# Eval("DurumHtml") %> <%# Eval("AciklamaText") %></div></ItemTemplate>
            </asp:Repeater>
        </asp:Panel>
        <asp:HyperLink ID="lnkIzinTalep" runat="server" Text="lnkIzinTalep" />
    </asp:Panel>
</asp:Content>
