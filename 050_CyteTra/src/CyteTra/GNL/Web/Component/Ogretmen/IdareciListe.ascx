<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_IdareciListe" %>
<asp:PlaceHolder ID="phTablo" runat="server">
    <asp:Repeater ID="rptIdareciler" runat="server">
        <%-- An administrator per row, as the control's helpers give it: photo, name, kind, title; the name opens Idareci_mn in the page's window. --%>
        <ItemTemplate>
            <div>
                <img src="<%# FotoUrl(Eval("OgretmenID"), Eval("CinsiyetID")) %>" alt="" />
                <a href="#" onclick="<%# PencereScript(Eval("IdareciID")) %>"><%# Kodla(Eval("AdiSoyadi")) %></a>
                <%# TurAdi(Eval("IdareciTurID")) %>
                <%# Kodla(Eval("Unvani")) %>
            </div>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phBos" runat="server" />
