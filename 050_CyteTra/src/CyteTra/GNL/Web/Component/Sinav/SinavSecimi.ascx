<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavSecimi" %>
<%@ Register Src="~/Component/Sinav/OgrenciSinavBilgileri.ascx" TagPrefix="uc" TagName="OgrenciSinavBilgileri" %>
<gnl:bPanel ID="pnlYaziliSinavFiltrele" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<gnl:bLabel ID="lblDonem" runat="server" />
<gnl:bDropDownList ID="ddlDonem" runat="server" />
<gnl:bLabel ID="lblSinavTuru" runat="server" />
<gnl:bDropDownList ID="ddlSinavTuru" runat="server" />
<gnl:bButton ID="btnYaziliSinavAra" runat="server" OnClick="btnYaziliSinavAra_Click" />
<gnl:bLinkButton ID="lnkBtnSinavlariniz" runat="server" OnClick="lnkBtnSinavlariniz_Click" />
<gnl:bLinkButton ID="lnkBtnYakinOgrenciSinavlari" runat="server" OnClick="lnkBtnYakinOgrenciSinavlari_Click" />
<gnl:bLinkButton ID="lnkDegerlendirilmis" runat="server" OnClick="lnkDegerlendirilmis_Click" />
<gnl:bLabel ID="blabel_sinavlar_SinavTuru" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_sinavTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownlist_sinavTuru_SelectedIndexChanged" />
<gnl:bLabel ID="blabel_sinavlar_Seviye" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_SeviyeID" runat="server" />
<gnl:bLabel ID="blabel_sinavlar_Donem" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_Donem" runat="server" />
<gnl:bGrid ID="grdSinavlar" runat="server" OnItemDataBound="grdSinavlar_ItemDataBound" OnSelectedIndexChanged="grdSinavlar_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="NotAktarimi">
                <ItemTemplate>
                    <asp:PlaceHolder ID="imgIsNotAktarildi" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="OgrenciVeliSinavVisible">
                <ItemTemplate>
                    <asp:PlaceHolder ID="imgOgrVeliSnvVisible" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SinavDetay">
                <ItemTemplate>
                    <asp:PlaceHolder ID="btnSinavDetay" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SinavDurumu">
                <ItemTemplate>
                    <asp:PlaceHolder ID="imgSinavDurum" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SinavNotDonemi">
                <ItemTemplate>
                    <asp:PlaceHolder ID="sinavDonem" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<uc:OgrenciSinavBilgileri ID="SinavViewer" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" />
<telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<telerik:RadWindowManager ID="RAW" runat="server" />
<telerik:RadCodeBlock ID="RCB" runat="server" />
