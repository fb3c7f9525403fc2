<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.Komisyonlar" %>
<gnl:bLegendLabel ID="lblKomisyonlar" runat="server" />
<gnl:bLoadingPanel ID="loadingKomisyonlar" runat="server" />
<asp:Panel ID="pnlKomisyonlar" runat="server" />
<gnl:bGrid ID="grdKomisyonlar" runat="server" OnNeedDataSource="grdKomisyonlar_NeedDataSource" OnItemDataBound="grdKomisyonlar_ItemDataBound" OnSelectedIndexChanged="grdKomisyonlar_SelectedIndexChanged">
    <MasterTableView DataKeyNames="KomisyonID">
        <Columns>
            <rad:GridBoundColumn UniqueName="Sira" />
            <rad:GridButtonColumn UniqueName="KomisyonAdi" CommandName="Select" DataTextField="KomisyonAdi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<table><tr id="trKomisyon" runat="server"></tr></table>
<gnl:bLabel ID="lblKomisyonAdi" runat="server" />
<gnl:bTextBox ID="txtKomisyonAdi" runat="server" />
<gnl:bActionBar ID="abKomisyon" runat="server" OnActionBarClick="abKomisyon_Click" />
<gnl:bPanel ID="BPanel1" runat="server" />
<gnl:bLoadingPanel ID="loadingKomisyonUyeleri" runat="server" />
<asp:Panel ID="pnlKomisyonUyeleri" runat="server" />
<gnl:bGrid ID="grdKomisyonUyeleri" runat="server" OnNeedDataSource="grdKomisyonUyeleri_NeedDataSource" OnItemDataBound="grdKomisyonUyeleri_ItemDataBound">
    <MasterTableView DataKeyNames="KomisyonUyeID">
        <Columns>
            <rad:GridBoundColumn UniqueName="Sira" />
            <rad:GridButtonColumn UniqueName="AdiSoyadi" CommandName="Select" DataTextField="AdiSoyadi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="actionBarUyeler" runat="server" OnActionBarClick="actionBarUyeler_Click" />
<table><tr id="trUyeler" runat="server"></tr></table>
<asp:Panel ID="pnlOgretmenler" runat="server" />
<gnl:bGrid ID="grdOgretmenler" runat="server" OnNeedDataSource="grdOgretmenler_NeedDataSource">
    <MasterTableView DataKeyNames="OkulOgretmenID">
        <Columns>
            <rad:GridButtonColumn UniqueName="AdiSoyadi" CommandName="Select" DataTextField="AdiSoyadi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="abUyeler" runat="server" OnActionBarClick="abUyeler_Click" />
<gnl:bLegendLabel ID="lblKomisyonDersleri" runat="server" />
<gnl:bLoadingPanel ID="loadingKomisyonDersleri" runat="server" />
<asp:Panel ID="pnlKomisyonDersleri" runat="server" />
<gnl:bGrid ID="grdKomisyonDersleri" runat="server" OnNeedDataSource="grdKomisyonDersleri_NeedDataSource" OnItemDataBound="grdKomisyonDersleri_ItemDataBound">
    <MasterTableView DataKeyNames="KomisyonDersID">
        <Columns>
            <rad:GridBoundColumn UniqueName="Sira" />
            <rad:GridButtonColumn UniqueName="DersAdi" CommandName="Select" DataTextField="DersAdi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="actionBarDersler" runat="server" OnActionBarClick="actionBarDersler_Click" />
<table><tr id="trDersler" runat="server"></tr></table>
<gnl:bLabel ID="lblSeviye" runat="server" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
<asp:Panel ID="pnlDersHavuzlari" runat="server" />
<gnl:bGrid ID="grdDersHavuzlari" runat="server" OnNeedDataSource="grdDersHavuzlari_NeedDataSource">
    <MasterTableView DataKeyNames="DersHavuzuID">
        <Columns>
            <rad:GridButtonColumn UniqueName="DersAdi" CommandName="Select" DataTextField="DersAdi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="abDersler" runat="server" OnActionBarClick="abDersler_Click" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
