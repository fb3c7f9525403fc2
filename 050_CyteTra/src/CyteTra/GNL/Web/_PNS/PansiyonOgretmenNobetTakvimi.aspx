<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonOgretmenNobetTakvimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Panel ID="pnlUyari" runat="server">
        <asp:Literal ID="litUyari" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlIcerik" runat="server">
        <asp:Button ID="btnOnceki" runat="server" OnClick="btnOnceki_Click" Text="btnOnceki" />
        <asp:Literal ID="litAyBaslik" runat="server" />
        <asp:Button ID="btnSonraki" runat="server" OnClick="btnSonraki_Click" Text="btnSonraki" />
        <asp:Repeater ID="rptAyHucre" runat="server" OnItemCommand="rptAyHucre_ItemCommand">
            <ItemTemplate>
                <asp:LinkButton ID="lnkGun" runat="server" CommandName="PickGun" CommandArgument='<%# Eval("TarihArg") %>' Text='<%# Eval("GunNoGoster") %>' />
                <%# Eval("NobetSayiGoster") %>
            </ItemTemplate>
        </asp:Repeater>
        <asp:Panel ID="mpDetayModal" runat="server" />
        <asp:Literal ID="litModalBaslik" runat="server" />
        <asp:Button ID="btnModalKapat" runat="server" OnClick="btnModalKapat_Click" Text="btnModalKapat" />
        <asp:Panel ID="pnlDetayBos" runat="server" />
        <asp:Repeater ID="rptNobetDetay" runat="server">
            <ItemTemplate>
                <div><%# Eval("GorevAlanAdi") %> — <%# Eval("KonumMetni") %> — <%# Eval("AciklamaMetni") %> <span class='<%# Eval("AktifPillClass") %>'><%# Eval("AktifMetni") %></span></div>
            </ItemTemplate>
        </asp:Repeater>
        <asp:HyperLink ID="lnkDevamsizlik" runat="server" Text="lnkDevamsizlik" />
    </asp:Panel>
</asp:Content>
