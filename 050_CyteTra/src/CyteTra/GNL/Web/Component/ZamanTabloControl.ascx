<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.ZamanTabloControl" %>
<asp:Literal ID="litTablo" runat="server" />
<asp:Label ID="lblMesaj" runat="server" />
<asp:Panel ID="pnlSaatOlusturucu" runat="server" />
<gnl:bTimeField ID="txtIlkDersSaati" runat="server" />
<asp:TextBox ID="txtDersSuresi" runat="server" />
<asp:TextBox ID="txtTeneffus" runat="server" />
<asp:TextBox ID="txtDersSayisi" runat="server" />
<asp:Button ID="btnSaatleriOlustur" runat="server" OnClick="btnSaatleriOlustur_Click" Text="btnSaatleriOlustur" />
<asp:Button ID="btnTumSaatleriSil" runat="server" OnClick="btnTumSaatleriSil_Click" Text="btnTumSaatleriSil" />
<asp:Repeater ID="rptDersSaatleri" runat="server" OnItemCommand="rptDersSaatleri_ItemCommand">
    <HeaderTemplate><table></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("DersSirasi") %></td>
            <td><asp:LinkButton ID="lnkGun1" runat="server" CommandName="EditCell" CommandArgument='<%# Eval("DersSirasi") + ",1" %>' Text='<%# Eval("Gun1") %>' /></td>
            <td><asp:LinkButton ID="lnkGun2" runat="server" CommandName="EditCell" CommandArgument='<%# Eval("DersSirasi") + ",2" %>' Text='<%# Eval("Gun2") %>' /></td>
            <td><asp:LinkButton ID="lnkGun3" runat="server" CommandName="EditCell" CommandArgument='<%# Eval("DersSirasi") + ",3" %>' Text='<%# Eval("Gun3") %>' /></td>
            <td><asp:LinkButton ID="lnkGun4" runat="server" CommandName="EditCell" CommandArgument='<%# Eval("DersSirasi") + ",4" %>' Text='<%# Eval("Gun4") %>' /></td>
            <td><asp:LinkButton ID="lnkGun5" runat="server" CommandName="EditCell" CommandArgument='<%# Eval("DersSirasi") + ",5" %>' Text='<%# Eval("Gun5") %>' /></td>
            <td><asp:LinkButton ID="lnkGun6" runat="server" CommandName="EditCell" CommandArgument='<%# Eval("DersSirasi") + ",6" %>' Text='<%# Eval("Gun6") %>' /></td>
            <td><asp:LinkButton ID="lnkGun7" runat="server" CommandName="EditCell" CommandArgument='<%# Eval("DersSirasi") + ",7" %>' Text='<%# Eval("Gun7") %>' /></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
<asp:Panel ID="pnlDuzenle" runat="server" Visible="false">
    <asp:Label ID="lblDersBilgi" runat="server" />
    <gnl:bTimeField ID="txtBaslangic" runat="server" />
    <gnl:bTimeField ID="txtBitis" runat="server" />
    <asp:Button ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:Button ID="btnHaftayaUyarla" runat="server" OnClick="btnHaftayaUyarla_Click" Text="btnHaftayaUyarla" />
    <asp:Button ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" />
    <asp:Button ID="btnKapat" runat="server" OnClick="btnKapat_Click" Text="btnKapat" />
</asp:Panel>
<asp:HiddenField ID="hfDersSirasi" runat="server" />
<asp:HiddenField ID="hfGun" runat="server" />
<asp:HiddenField ID="hfDersSaatID" runat="server" />
