<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.OkulBazindaGelisimIzleme" %>
<asp:HiddenField ID="sinavURL" runat="server" />
<asp:HiddenField ID="hdnSubPrint" runat="server" />
<asp:HiddenField ID="hdnblinkPrepare" runat="server" />
<asp:HiddenField ID="hdnblinkPrint" runat="server" />
<gnl:bLabel ID="bLabelOkulAdi" runat="server" />
<div id="divSinav" runat="server"></div>
<asp:Panel ID="pnlOkulFilter" runat="server">
    <gnl:bLabel ID="bLabelOkul" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Okul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
</asp:Panel>
<gnl:bLabel ID="bLabelEgitimYili" runat="server" />
<gnl:bDropDownList ID="bDropDownListEgitimYili" runat="server" />
<gnl:bLabel ID="bLabelSinavTuru" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Sinavlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinavlar_SelectedIndexChanged" />
<div id="tdDers" runat="server"></div>
<gnl:bLabel ID="bLabelDers" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Ders" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ders_SelectedIndexChanged" />
<div id="tdAltDers" runat="server"></div>
<gnl:bLabel ID="bLabelAltDers" runat="server" />
<gnl:bDropDownList ID="bDropDownList_AltDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_AltDers_SelectedIndexChanged" />
<div id="tdSeviye" runat="server"></div>
<gnl:bLabel ID="bLabelSeviye" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
<div id="tdSinif" runat="server"></div>
<gnl:bLabel ID="bLabelSinif" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinif_SelectedIndexChanged" />
<div id="pnlMetric" runat="server"></div>
<gnl:bLabel ID="bLabelMetrik" runat="server" />
<asp:RadioButtonList ID="rblMetric" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rblMetric_SelectedIndexChanged" />
<gnl:bLinkButton ID="btnExcelExport" runat="server" OnClick="btnExcelExport_Click" Text="btnExcelExport" />
<asp:Panel ID="pnlStartHint" runat="server">
    <gnl:bLabel ID="lblStartHint" runat="server" />
</asp:Panel>
<asp:HiddenField ID="hfChartData" runat="server" />
<asp:Panel ID="pnlYaziliHint" runat="server" />
<gnl:bLabel ID="aciklamaLbl" runat="server" />
<gnl:bGrid ID="gridOkul" runat="server" OnItemCommand="gridOkul_ItemCommand">
    <MasterTableView DataKeyNames="SinavID">
        <Columns>
            <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
            <rad:GridBoundColumn UniqueName="SinavTarihi" DataField="SinavTarihi" DataFormatString="{0:d}" />
            <rad:GridBoundColumn UniqueName="SinavKodu" DataField="SinavKodu" />
            <rad:GridBoundColumn UniqueName="SinavAciklamasi" DataField="SinavAciklamasi" />
            <rad:GridBoundColumn UniqueName="NetMetric" DataField="NetMetric" />
            <rad:GridBoundColumn UniqueName="NetOrtalama" DataField="NetOrtalama" />
            <rad:GridBoundColumn UniqueName="Net" DataField="Net" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
