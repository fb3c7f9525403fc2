<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavYeriDagitim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/DagitimSinavOgrencileri.ascx" TagPrefix="uc" TagName="DagitimSinavOgrencileri" %>
<%@ Register Src="~/Component/Sinav/SinavGorevlisiTanimlari.ascx" TagPrefix="uc" TagName="SinavGorevlisiTanimlari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bWindow ID="bWindow" runat="server" />
    <gnl:bLinkButton ID="btnSinavSecimi" runat="server" Text="btnSinavSecimi" />
    <gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTabStrip ID="tsSinavYeriDagitim" runat="server" AutoPostBack="true" OnTabClick="tsSinavYeriDagitim_TabClick" SelectedIndex="0">
        <Tabs>
            <telerik:RadTab ID="tabMekanlar" Text="tabMekanlar" Value="0" />
            <telerik:RadTab ID="tabSinavGorevlileri" Text="tabSinavGorevlileri" Value="1" />
            <telerik:RadTab ID="tabDagitim" Text="tabDagitim" Value="2" />
            <telerik:RadTab ID="tabSinavOgrencileri" Text="tabSinavOgrencileri" Value="3" />
        </Tabs>
    </telerik:RadTabStrip>
    <asp:MultiView ID="mvSinavYeriDagitim" runat="server" ActiveViewIndex="0">
        <asp:View ID="viewMekanlar" runat="server">
    <gnl:bLabel ID="lblKayitliPlanlar" runat="server" />
    <gnl:bGrid ID="grdSinavYeriPlanlari_ForMekan" runat="server" OnSelectedIndexChanged="grdSinavYeriPlanlari_ForMekan_SelectedIndexChanged" OnItemDataBound="grdSinavYeriPlanlari_ForMekan_ItemDataBound" OnNeedDataSource="grdSinavYeriPlanlari_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SinavYeriPlanID">
            <Columns>
                <rad:GridBoundColumn UniqueName="SinavPlanID" DataField="SinavPlanID" Display="false" />
                <rad:GridBoundColumn UniqueName="PlanAciklama" DataField="PlanAciklama" HeaderText="PlanAciklama" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBarPlanSinav" runat="server" OnActionBarClick="actionBarPlanSinav_ActionBarClick" />
        </asp:View>
        <asp:View ID="viewSinavGorevlileri" runat="server">
    <uc:SinavGorevlisiTanimlari ID="SinavGorevlisiTanimlari" runat="server" />
        </asp:View>
        <asp:View ID="viewDagitimGruplama" runat="server">
    <asp:RadioButtonList ID="rblSecenek" runat="server">
        <asp:ListItem Value="0" Selected="true" />
        <asp:ListItem Value="1" />
        <asp:ListItem Value="2" />
    </asp:RadioButtonList>
    <asp:RadioButtonList ID="rblMevcut" runat="server">
        <asp:ListItem Value="0" Selected="true" />
        <asp:ListItem Value="1" />
    </asp:RadioButtonList>
        </asp:View>
        <asp:View ID="viewSinavOgrencileri" runat="server">
    <uc:DagitimSinavOgrencileri ID="DagitimSinavOgrencileri" runat="server" />
        </asp:View>
    </asp:MultiView>
    <gnl:bActionBar ID="actionBarDagitim" runat="server" OnActionBarClick="actionBarDagitim_ActionBarClick" />
</asp:Content>
