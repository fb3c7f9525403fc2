<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.PersonelOdemeParametreleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="mainPnl" runat="server" />
    <asp:Panel ID="pnlShell" runat="server" />
    <asp:Literal ID="litPageTitle" runat="server" />
    <asp:Literal ID="litPageDesc" runat="server" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="PersonelOdemeParametreleri_mn_Kaydet" />
    <asp:Literal ID="litBanner" runat="server" />
    <gnl:bLabel ID="lblEgitimYili" runat="server" />
    <asp:DropDownList ID="ddlEgitimYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlEgitimYili_SelectedIndexChanged" />
    <gnl:bLabel ID="lblAy" runat="server" />
    <asp:DropDownList ID="ddlAy" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAy_SelectedIndexChanged" />
    <asp:Literal ID="litGecerlilikBaslangicAciklama" runat="server" />
    <asp:Panel ID="pnlYeniDonemUyarisi" runat="server">
        <asp:Literal ID="litYeniDonemUyarisi" runat="server" />
    </asp:Panel>
    <asp:Label ID="lblKaydedildi" runat="server" />
    <asp:Literal ID="litBilgiBaslik" runat="server" />
    <asp:Literal ID="litBilgiMetin" runat="server" />
    <gnl:bLabel ID="lblSidebarKural" runat="server" />
    <asp:Literal ID="litLegendKadrol0" runat="server" />
    <asp:Literal ID="litLegendKadrol1" runat="server" />
    <asp:Literal ID="litLegendKadrol2" runat="server" />
    <asp:Literal ID="litLegendKadrol3" runat="server" />
    <asp:Literal ID="litLegendKadrol4" runat="server" />
    <asp:Literal ID="litLegendKadrol5" runat="server" />
    <asp:Literal ID="litLegendKadrol6" runat="server" />
    <asp:Panel ID="pnlKadrolOnemliBilgi" runat="server">
        <asp:Literal ID="litKadrolOnemliBaslik" runat="server" />
        <asp:Literal ID="litKadrolOnemli1" runat="server" />
        <asp:Literal ID="litKadrolOnemli2" runat="server" />
        <asp:Literal ID="litKadrolOnemli3" runat="server" />
        <asp:Literal ID="litKadrolOnemli4" runat="server" />
    </asp:Panel>
    <asp:Literal ID="litOgretmenTurAlt" runat="server" />
    <div id="pnlTurOptKadrol" runat="server"></div>
    <div id="pnlTurOptUcretli" runat="server"></div>
    <asp:RadioButton ID="rbTurKadrol" runat="server" />
    <asp:RadioButton ID="rbTurUcretli" runat="server" />
    <asp:Literal ID="litTurKadrolTitle" runat="server" />
    <asp:Literal ID="litTurKadrolDesc" runat="server" />
    <asp:Literal ID="litTurUcretliTitle" runat="server" />
    <asp:Literal ID="litTurUcretliDesc" runat="server" />
    <gnl:bLabel ID="lblOgretmenTurBaslik" runat="server" />
    <asp:Panel ID="pnlSaatlikMain" runat="server">
        <asp:Literal ID="litSaatlikTabloBaslik" runat="server" />
        <gnl:bLabel ID="lblColNo" runat="server" />
        <gnl:bLabel ID="lblColDurum" runat="server" />
        <gnl:bLabel ID="lblColDersGrubu" runat="server" />
        <gnl:bLabel ID="lblColEtutGrubu" runat="server" />
        <gnl:bLabel ID="lblColOnizleme" runat="server" />
        <gnl:bLabel ID="lblColHesaplamaSekliDers" runat="server" />
        <gnl:bLabel ID="lblColOranDers" runat="server" />
        <gnl:bLabel ID="lblColHesaplamaSekliEtut" runat="server" />
        <gnl:bLabel ID="lblColOranEtut" runat="server" />
        <asp:Repeater ID="rptParametreler" runat="server" OnItemDataBound="rptParametreler_ItemDataBound">
            <ItemTemplate>
                <asp:DropDownList ID="ddlDersMode" runat="server" />
                <asp:DropDownList ID="ddlEtutMode" runat="server" />
                <asp:HiddenField ID="hdU" runat="server" />
                <asp:TextBox ID="txtDersYuzde" runat="server" />
                <asp:TextBox ID="txtEtutYuzde" runat="server" />
            </ItemTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:Panel ID="pnlKadrolMain" runat="server">
        <asp:Literal ID="litKadrolTabloBaslik" runat="server" />
        <asp:Literal ID="litKadrolTamGunBolumBaslik" runat="server" />
        <asp:Literal ID="litKadrolTamGunBolumLead" runat="server" />
        <asp:Literal ID="litKadrolKarmaBaslik" runat="server" />
        <asp:Literal ID="litKadrolKarmaLead" runat="server" />
        <gnl:bLabel ID="lblKadrolTGNo" runat="server" />
        <gnl:bLabel ID="lblKadrolTGGunDurumu" runat="server" />
        <gnl:bLabel ID="lblKadrolTGKosul" runat="server" />
        <gnl:bLabel ID="lblKadrolTGSekli" runat="server" />
        <gnl:bLabel ID="lblKadrolTGDeger" runat="server" />
        <gnl:bLabel ID="lblKadrolTGAciklama" runat="server" />
        <gnl:bLabel ID="lblKadrolTGOnizleme" runat="server" />
        <gnl:bLabel ID="lblKadrolDBNo" runat="server" />
        <gnl:bLabel ID="lblKadrolDBDersDurumu" runat="server" />
        <gnl:bLabel ID="lblKadrolDBSekli" runat="server" />
        <gnl:bLabel ID="lblKadrolDBDeger" runat="server" />
        <gnl:bLabel ID="lblKadrolDBAciklama" runat="server" />
        <asp:Repeater ID="rptKadrolTamGun" runat="server" OnItemDataBound="rptKadrolTamGun_ItemDataBound">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr>
                    <td><asp:HiddenField ID="hdUK" runat="server" Value='<%# Eval("U") %>' /><%# Eval("DurumLabel") %></td>
                    <td><%# Eval("Aciklama") %></td>
                    <td><asp:DropDownList ID="ddlKadrolSekli" runat="server" /></td>
                    <td><asp:TextBox ID="txtKadrolK" runat="server" /></td>
                    <td><%# Eval("KosulText") %></td>
                </tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
        <asp:Repeater ID="rptKadrolDersBazli" runat="server" OnItemDataBound="rptKadrolDersBazli_ItemDataBound">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr>
                    <td><asp:HiddenField ID="hdUK" runat="server" Value='<%# Eval("U") %>' /><%# Eval("DurumLabel") %></td>
                    <td><%# Eval("Aciklama") %></td>
                    <td><asp:DropDownList ID="ddlKadrolSekli" runat="server" /></td>
                    <td><asp:TextBox ID="txtKadrolK" runat="server" /></td>
                    <td><%# Eval("KosulText") %></td>
                </tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
        <asp:Literal ID="litBilgiBaslikKadrol" runat="server" />
        <asp:Literal ID="litBilgiMetinKadrol" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlSidebarSaatlik" runat="server">
        <gnl:bLabel ID="lblSidebarCanli" runat="server" />
        <gnl:bLabel ID="lblOrnekDers" runat="server" />
        <asp:TextBox ID="txtOrnekDersSaat" runat="server" />
        <gnl:bLabel ID="lblOrnekEtut" runat="server" />
        <asp:TextBox ID="txtOrnekEtutSaat" runat="server" />
        <asp:Literal ID="litSbColDurum" runat="server" />
        <asp:Literal ID="litSbColDers" runat="server" />
        <asp:Literal ID="litSbColEtut" runat="server" />
        <asp:Literal ID="litSidebarUyari" runat="server" />
    </asp:Panel>
</asp:Content>
