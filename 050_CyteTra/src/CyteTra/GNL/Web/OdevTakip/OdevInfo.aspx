<%@ Page Language="C#" AutoEventWireup="true" Inherits="OdevTakip_OdevInfo" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlTip" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTip_SelectedIndexChanged" />
    <div id="fldOgretmen" runat="server"></div>
    <asp:HiddenField ID="hfSayfa" runat="server" />
    <asp:LinkButton ID="btnSayfaGit" runat="server" OnClick="btnSayfaGit_Click" />
    <asp:Literal ID="ltFoot" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:Literal ID="ltKpi" runat="server" />
    <asp:Literal ID="ltYonBadge" runat="server" />
    <gnl:bGrid ID="odevGrid" runat="server" ShowFooter="true" SelectedIDUniqueName="OgretmenID" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource" OnItemDataBound="odevGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="OgretmenID" DataField="OgretmenID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgretmenAdiSoyadi" DataField="OgretmenAdiSoyadi" />
                <rad:GridBoundColumn UniqueName="OdevSayisi" DataField="OdevSayisi" />
                <rad:GridBoundColumn UniqueName="OgrenciSayisi" DataField="OgrenciSayisi" />
                <rad:GridBoundColumn UniqueName="DegerlendirilmemisOdevSayisi" DataField="DegerlendirilmemisOdevSayisi" />
                <rad:GridBoundColumn UniqueName="KabulEdilenOdevSayisi" DataField="KabulEdilenOdevSayisi" />
                <rad:GridBoundColumn UniqueName="KabulEdilmeyenOdevSayisi" DataField="KabulEdilmeyenOdevSayisi" />
                <rad:GridBoundColumn UniqueName="YapilmayanOdevSayisi" DataField="YapilmayanOdevSayisi" />
                <rad:GridBoundColumn UniqueName="EksikYapilanOdevSayisi" DataField="EksikYapilanOdevSayisi" />
                <rad:GridBoundColumn UniqueName="GorulenOdevSayisi" DataField="GorulenOdevSayisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:TextBox ID="txtAra" runat="server" />
    <asp:Literal ID="ltMsg" runat="server" />
    <asp:Literal ID="ltPager" runat="server" />
    <asp:Repeater ID="rptList" runat="server" OnItemCommand="rptList_ItemCommand">
        <ItemTemplate>
            <div><%# Eval("Tanim") %> <%# Eval("SinifAdi") %> <%# Eval("DersAdi") %> <%# Eval("Tarih", "{0:dd.MM.yyyy}") %> <%# Eval("TeslimTarihi", "{0:dd.MM.yyyy}") %>
                <%# DuzenleLink(Eval("OdevTanimID")) %>
                <asp:LinkButton ID="btnSil" runat="server" CommandName="Sil" CommandArgument='<%# Eval("OdevTanimID") %>' Text="Sil" /></div>
        </ItemTemplate>
    </asp:Repeater>
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A page button posts its page (0-based) in hfSayfa (btnSayfaGit).
            function sayfaGit(sayfa) {
                document.getElementById('<%= hfSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSayfaGit.UniqueID %>', '');
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
