<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.KazanimAnalizleriEkran" %>
<%@ Register Src="~/Component/Ogrenci/_OgrenciIzlemeDers.ascx" TagPrefix="uc" TagName="OgrenciIzlemeDers" %>
<asp:HiddenField ID="sinavURL" runat="server" />
<asp:HiddenField ID="hdnSubPrint" runat="server" />
<asp:HiddenField ID="hdnblinkPrepare" runat="server" />
<asp:HiddenField ID="hdnblinkPrint" runat="server" />
<gnl:bLabel ID="bLabelOkulAdi" runat="server" />
<gnl:bTabStript ID="RadTabStrip1" runat="server">
    <Tabs>
        <rad:Tab />
        <rad:Tab />
        <rad:Tab />
    </Tabs>
</gnl:bTabStript>
<div id="divSinav" runat="server"></div>
<gnl:bRadioButtonList ID="bRadioButtonList_BasariSirasi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bRadioButtonList_BasariSirasi_SelectedIndexChanged" />
<gnl:bLabel ID="bLabelSinavTuru" runat="server" Visible="false" Text="bLabelSinavTuru" />
<gnl:bDropDownList ID="bDropDownList_Sinavlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinavlar_SelectedIndexChanged" />
<gnl:bLinkButton ID="blinkButtonPrintPage" runat="server" Text="blinkButtonPrintPage" />
<gnl:bLinkButton ID="blinkButtonPrint" runat="server" Text="blinkButtonPrint" />
<gnl:bGrid ID="C2" runat="server" OnNeedDataSource="C2_NeedDataSource" OnDetailTableDataBind="C2_DetailTableDataBind" OnItemDataBound="C2_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" />
            <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <rad:GridBoundColumn UniqueName="SinavTarihi" DataField="SinavTarihi" />
            <rad:GridBoundColumn UniqueName="SinavKodu" DataField="SinavKodu" />
            <rad:GridBoundColumn UniqueName="SinavAciklamasi" DataField="SinavAciklamasi" />
            <rad:GridBoundColumn UniqueName="GenelSira" DataField="GenelSira" />
            <rad:GridBoundColumn UniqueName="IlSira" DataField="IlSira" />
            <rad:GridBoundColumn UniqueName="IlceSira" DataField="IlceSira" />
            <rad:GridBoundColumn UniqueName="Basari" DataField="Basari" />
            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
            <rad:GridBoundColumn UniqueName="OgrenciSayisi" DataField="OgrenciSayisi" />
            <rad:GridBoundColumn UniqueName="Dogru" DataField="Dogru" />
            <rad:GridBoundColumn UniqueName="Yanlis" DataField="Yanlis" />
            <rad:GridBoundColumn UniqueName="Bos" DataField="Bos" />
            <rad:GridBoundColumn UniqueName="Net" DataField="Net" />
            <rad:GridBoundColumn UniqueName="OkulSira" DataField="OkulSira" />
            <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
            <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
            <rad:GridBoundColumn UniqueName="PuanTipKodu" DataField="PuanTipKodu" />
            <rad:GridBoundColumn UniqueName="SinifSira" DataField="SinifSira" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bGrid ID="CD" runat="server" OnDetailTableDataBind="CD_DetailTableDataBind" OnItemDataBound="CD_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" />
            <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <rad:GridBoundColumn UniqueName="DersSabitAdi" DataField="DersSabitAdi" />
            <rad:GridBoundColumn UniqueName="SinavTarihi" DataField="SinavTarihi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<table id="TableKurum" runat="server"></table>
<table><tr><td id="tdGraphics" runat="server"></td></tr></table>
<gnl:bGrid ID="CK" runat="server" OnSelectedIndexChanged="CK_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" />
            <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bPanel ID="bPanelGraphics" runat="server" />
<table id="TableSinif" runat="server"></table>
<table><tr><td id="tdSinifKurum" runat="server"></td></tr></table>
<gnl:bGrid ID="CS" runat="server" OnDetailTableDataBind="CS_DetailTableDataBind" OnSelectedIndexChanged="CS_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" />
            <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bPanel ID="bPanelSinif" runat="server" />
<uc:OgrenciIzlemeDers ID="OgrenciIzlemeDers" runat="server" />
