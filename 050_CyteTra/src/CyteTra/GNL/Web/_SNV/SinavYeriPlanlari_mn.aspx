<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavYeriPlanlari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/BinaMekan.ascx" TagPrefix="uc" TagName="BinaMekan" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <table><tr id="Tr3" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <table><tr id="Tr4" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="tsSinavYeriPlanlari" runat="server" AutoPostBack="true" OnTabClick="tsSinavYeriPlanlari_TabClick">
        <Tabs>
            <telerik:RadTab ID="tbMekanlar" Text="tbMekanlar" Value="0" />
            <telerik:RadTab ID="tbPlan" Text="tbPlan" Value="1" />
            <telerik:RadTab ID="tbPlanMekanlari" Text="tbPlanMekanlari" Value="2" />
            <telerik:RadTab ID="tbMekanDuzenle" Text="tbMekanDuzenle" Value="3" />
        </Tabs>
    </telerik:RadTabStrip>
    <asp:MultiView ID="mvSinavYeriPlanlari" runat="server">
    <asp:View ID="viewMekanlar" runat="server">
    <uc:BinaMekan ID="BinaMekan1" runat="server" />
    </asp:View>
    <asp:View ID="viewPlanlar" runat="server">
    <gnl:bLabel ID="lblPlanAciklama" runat="server" />
    <gnl:bTextBox ID="txtPlanAciklama" runat="server" />
    <gnl:bRequiredFieldValidator ID="rfvPlanAciklama" runat="server" ControlToValidate="txtPlanAciklama" Text="rfvPlanAciklama" />
    <gnl:bGrid ID="grdSinavYeriPlanlari" runat="server" OnNeedDataSource="grdSinavYeriPlanlari_NeedDataSource" OnSelectedIndexChanged="grdSinavYeriPlanlari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SinavYeriPlanID">
            <Columns>
                <rad:GridBoundColumn UniqueName="PlanAciklama" DataField="PlanAciklama" HeaderText="PlanAciklama" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBarPlan" runat="server" OnActionBarClick="actionBarPlan_ActionBarClick" />
    </asp:View>
    <asp:View ID="viewPlanMekanlar" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTreeView ID="tvBinalar" runat="server" CheckBoxes="true" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bGrid ID="grdSinavYeriPlanlari_ForMekan" runat="server" OnNeedDataSource="grdSinavYeriPlanlari_NeedDataSource" OnSelectedIndexChanged="grdSinavYeriPlanlari_ForMekan_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SinavYeriPlanID">
            <Columns>
                <rad:GridBoundColumn UniqueName="PlanAciklama" DataField="PlanAciklama" HeaderText="PlanAciklama" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBarPlanMekan" runat="server" OnActionBarClick="actionBarPlanMekan_ActionBarClick" />
    </asp:View>
    <asp:View ID="viewMekanKapaliAlanlar" runat="server">
    <gnl:bTreeView ID="tvMekanlar" runat="server" OnNodeClick="tvMekanlar_NodeClick" />
    <gnl:bButton ID="BButton1" runat="server" Text="BButton1" CausesValidation="false" />
    <asp:PlaceHolder ID="PlaceHHolder1" runat="server" />
    </asp:View>
    </asp:MultiView>
</asp:Content>
