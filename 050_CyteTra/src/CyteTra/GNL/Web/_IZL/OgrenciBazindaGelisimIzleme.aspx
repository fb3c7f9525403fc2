<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.OgrenciBazindaGelisimIzleme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="hfChartData" runat="server" />
    <gnl:bLabel ID="bLabelOkulAdi" runat="server" />
    <div id="divSinav" runat="server"></div>
    <asp:Panel ID="pnlOkulFilter" runat="server">
        <gnl:bLabel ID="bLabelOkul" runat="server" />
        <gnl:bDropDownList ID="bDropDownList_Okul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
    </asp:Panel>
    <div id="tdEgitimYili" runat="server"></div>
    <gnl:bLabel ID="bLabelEgitimYili" runat="server" />
    <gnl:bDropDownList ID="bDropDownListEgitimYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_EgitimYili_SelectedIndexChanged" />
    <div id="tdSinavTuru" runat="server"></div>
    <gnl:bLabel ID="bLabelSinavTuru" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Sinavlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinavlar_SelectedIndexChanged" />
    <div id="tdSeviye" runat="server"></div>
    <gnl:bLabel ID="bLabelSeviye" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
    <div id="tdSinif" runat="server"></div>
    <gnl:bLabel ID="bLabelSinif" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinif_SelectedIndexChanged" />
    <div id="tdOgrenci" runat="server"></div>
    <gnl:bLabel ID="bLabel1" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Ogrenciler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ogrenciler_SelectedIndexChanged" />
    <div id="tdDers" runat="server"></div>
    <gnl:bLabel ID="bLabelDers" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Ders" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ders_SelectedIndexChanged" />
    <div id="tdAltDers" runat="server"></div>
    <gnl:bLabel ID="bLabelAltDers" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_AltDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_AltDers_SelectedIndexChanged" />
    <div id="tdMetric" runat="server"></div>
    <gnl:bLabel ID="bLabelMetric" runat="server" />
    <asp:RadioButtonList ID="rbMetric" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rbMetric_SelectedIndexChanged" />
    <gnl:bLinkButton ID="btnExcelExport" runat="server" OnClick="btnExcelExport_Click" Text="btnExcelExport" />
    <asp:Panel ID="pnlInitialHint" runat="server">
        <gnl:bLabel ID="lblInitialHint" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlYaziliHint" runat="server">
        <gnl:bLabel ID="aciklamaLbl" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlChartWrap" runat="server">
        <asp:HiddenField ID="HiddenField1" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlOgrenciDetayGrid" runat="server">
        <asp:Table ID="tblOgrenciDetayGrid" runat="server" />
    </asp:Panel>
    <gnl:bGrid ID="gridOgrenci" runat="server" OnPreRender="gridOgrenci_PreRender">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciPuani" DataField="OgrenciPuani" />
                <rad:GridBoundColumn UniqueName="GosterimDegeri" DataField="GosterimDegeri" />
                <rad:GridBoundColumn UniqueName="OgrenciNet" DataField="OgrenciNet" />
                <rad:GridBoundColumn UniqueName="NetKolon" DataField="NetKolon" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
