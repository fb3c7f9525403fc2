<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonQRAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:CheckBox ID="chkQRPansiyon" runat="server" />
    <asp:CheckBox ID="chkQREvci" runat="server" />
    <asp:CheckBox ID="chkVeliBildirim" runat="server" />
    <asp:TextBox ID="txtSure" runat="server" />
    <asp:Button ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:TextBox ID="txtZamanAd" runat="server" />
    <asp:TextBox ID="txtBaslangicSaat" runat="server" />
    <asp:TextBox ID="txtBitisSaat" runat="server" />
    <asp:CheckBoxList ID="cblGunler" runat="server" RepeatDirection="Horizontal">
        <asp:ListItem Value="1" Text="Pzt" />
        <asp:ListItem Value="2" Text="Sal" />
        <asp:ListItem Value="4" Text="Çar" />
        <asp:ListItem Value="8" Text="Per" />
        <asp:ListItem Value="16" Text="Cum" />
        <asp:ListItem Value="32" Text="Cmt" />
        <asp:ListItem Value="64" Text="Paz" />
    </asp:CheckBoxList>
    <asp:LinkButton ID="lnkHepsi" runat="server" OnClick="lnkHepsi_Click" Text="lnkHepsi" />
    <asp:LinkButton ID="lnkHaftaIci" runat="server" OnClick="lnkHaftaIci_Click" Text="lnkHaftaIci" />
    <asp:LinkButton ID="lnkHaftaSonu" runat="server" OnClick="lnkHaftaSonu_Click" Text="lnkHaftaSonu" />
    <asp:Button ID="btnZamanEkle" runat="server" OnClick="btnZamanEkle_Click" Text="btnZamanEkle" />
    <asp:Label ID="lblZamanMesaj" runat="server" />
    <asp:GridView ID="gvZaman" runat="server" OnRowCommand="gvZaman_RowCommand" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="Ad" />
            <asp:BoundField DataField="SaatMetni" />
            <asp:BoundField DataField="GunlerMetni" />
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:LinkButton ID="lnkSil" runat="server" CommandName="ZamanSil" CommandArgument='<%# Eval("ZamanID") %>' Text="Sil" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
</asp:Content>
