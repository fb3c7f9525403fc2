<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonDevamsizlikAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upYoklama" runat="server" UpdateMode="Conditional" />
    <asp:TextBox ID="txtYoklamaAd" runat="server" />
    <asp:TextBox ID="txtYoklamaSaat" runat="server" />
    <asp:CheckBoxList ID="cblYoklamaGunler" runat="server" RepeatDirection="Horizontal">
        <asp:ListItem Value="1" Text="Pzt" />
        <asp:ListItem Value="2" Text="Sal" />
        <asp:ListItem Value="4" Text="Çar" />
        <asp:ListItem Value="8" Text="Per" />
        <asp:ListItem Value="16" Text="Cum" />
        <asp:ListItem Value="32" Text="Cmt" />
        <asp:ListItem Value="64" Text="Paz" />
    </asp:CheckBoxList>
    <asp:LinkButton ID="lnkYHepsi" runat="server" OnClick="lnkYHepsi_Click" Text="lnkYHepsi" />
    <asp:LinkButton ID="lnkYHaftaIci" runat="server" OnClick="lnkYHaftaIci_Click" Text="lnkYHaftaIci" />
    <asp:LinkButton ID="lnkYHaftaSonu" runat="server" OnClick="lnkYHaftaSonu_Click" Text="lnkYHaftaSonu" />
    <asp:Button ID="btnYoklamaEkle" runat="server" OnClick="btnYoklamaEkle_Click" Text="btnYoklamaEkle" />
    <asp:Label ID="lblYoklamaMesaj" runat="server" />
    <asp:GridView ID="gvYoklama" runat="server" OnRowCommand="gvYoklama_RowCommand" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="Ad" />
            <asp:BoundField DataField="SaatMetni" />
            <asp:BoundField DataField="GunlerMetni" />
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:LinkButton ID="lnkSil" runat="server" CommandName="YoklamaSil" CommandArgument='<%# Eval("ZamanID") %>' Text="Sil" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <asp:HiddenField ID="hfAktifSekme" runat="server" />
</asp:Content>
