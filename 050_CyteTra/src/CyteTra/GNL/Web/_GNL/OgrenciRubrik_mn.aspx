<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciRubrik_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <telerik:RadGrid ID="grdRubrikler" runat="server" OnItemDataBound="grdRubrikler_ItemDataBound" OnNeedDataSource="grdRubrikler_NeedDataSource" OnItemCreated="grdRubrikler_ItemCreated" OnSelectedIndexChanged="grdRubrikler_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="RubrikID">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="numberLabel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:HiddenField ID="rubrikIDHdn" runat="server" />
    <asp:HiddenField ID="dersYiliIDHdn" runat="server" />
    <asp:HiddenField ID="ogrenciSeviyeIDHdn" runat="server" />
</asp:Content>
