<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavNotPuanAktarimi" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<uc:SinavTabs ID="sinavTab" runat="server" />
<div id="divAciklama" runat="server" visible="false"></div>
<gnl:bLegendLabel ID="blegend1" runat="server" />
<gnl:bLabel ID="blabel11" runat="server" />
<gnl:bLabel ID="blabel2" runat="server" />
<gnl:bLabel ID="blabel3" runat="server" />
<gnl:bLabel ID="blabel6" runat="server" />
<div id="liAltDersAciklama" runat="server"></div>
<asp:Literal ID="litAltDersAciklama" runat="server" />
<gnl:bLabel ID="lblDonem" runat="server" />
<gnl:bDropDownList ID="ddlDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDonem_SelectedIndexChanged" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bDropDownList ID="ddlSinavTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinavTuru_SelectedIndexChanged" />
<table><tr id="trNotAktarilacakDersHavuzu" runat="server"></tr></table>
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bDropDownList ID="ddlTekDersIcinDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTekDersIcinDersHavuzu_SelectedIndexChanged" />
<table><tr id="trTeogsSinavDersleri" runat="server"></tr></table>
<gnl:bLabel ID="BLabel7" runat="server" />
<gnl:bDropDownList ID="ddlSinavDersleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinavDersleri_SelectedIndexChanged" />
<table><tr id="trSinavOkulOgrenciDersHavuzlari" runat="server"></tr></table>
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<gnl:bGrid ID="grdSinavOkulOgrenciDersHavuzlari" runat="server" OnNeedDataSource="grdSinavOkulOgrenciDersHavuzlari_NeedDataSource" OnItemDataBound="grdSinavOkulOgrenciDersHavuzlari_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="SinavOkulOgrenciDersHavuzuID" DataField="SinavOkulOgrenciDersHavuzuID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavDersID" DataField="SinavDersID" Display="false" />
            <rad:GridBoundColumn UniqueName="OkulID" DataField="OkulID" Display="false" />
            <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Display="false" />
            <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" />
            <rad:GridTemplateColumn UniqueName="DersHavuzu">
                <ItemTemplate>
                    <gnl:bDropDownList ID="ddlOkulDersHavuzlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulDersHavuzlari_SelectedIndexChanged" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click">
    <gnl:bActionButton Type="Save" />
</gnl:bActionBar>
<gnl:bLegendLabel ID="blabel4" runat="server" />
<gnl:bGrid ID="grdSinavOgrencileri" runat="server" SelectedIDUniqueName="SinavOgrenciID" AllowMultiRowSelection="true" OnNeedDataSource="grdSinavOgrencileri_NeedDataSource" OnItemDataBound="grdSinavOgrencileri_ItemDataBound">
    <MasterTableView DataKeyNames="SinavOgrenciID">
        <Columns>
            <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
            <rad:GridBoundColumn UniqueName="SinavOgrenciID" DataField="SinavOgrenciID" Display="false" />
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
            <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
            <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
            <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
            <rad:GridBoundColumn UniqueName="PuanNotu" DataField="PuanNotu" />
            <rad:GridBoundColumn UniqueName="KayitliPuan" DataField="KayitliPuan" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
