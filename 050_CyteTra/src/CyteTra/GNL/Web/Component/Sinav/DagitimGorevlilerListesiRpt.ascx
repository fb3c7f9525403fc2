<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.DagitimGorevlilerListesiRpt" %>
<%@ Register Src="~/Component/Sinav/OgrenciSinavBilgileri.ascx" TagPrefix="uc" TagName="OgrenciSinavBilgileri" %>
<gnl:bWindow ID="bWindow" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<asp:Panel ID="pnlOkulSecimi" runat="server" />
<gnl:bLegendLabel ID="legendLabelOkullar" runat="server" />
<gnl:bGrid ID="grdKurumOkullariSinavOkullari" runat="server" OnItemDataBound="grdKurumOkullariSinavOkullari_ItemDataBound" OnSelectedIndexChanged="grdKurumOkullariSinavOkullari_SelectedIndexChanged" />
<uc:OgrenciSinavBilgileri ID="SinavBilgisiViewer" runat="server" />
<gnl:bGrid ID="grdSinavSorumlulari" runat="server" OnItemDataBound="grdSinavSorumlulari_ItemDataBound" OnItemCommand="grdSinavSorumlulari_ItemCommand" OnNeedDataSource="grdSinavSorumlulari_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="checkbox">
                <ItemTemplate>
                    <gnl:bCheckBox ID="chkSec" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="actionBar" runat="server" />
