<%@ Page Language="C#" AutoEventWireup="true" Inherits="_PRF_Rubrikler_RubrikBasimi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciRubrikSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciRubrikSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="ToList" runat="server" />
    <gnl:bButton ID="btnAra" runat="server" OnClick="btnAraClick" />
    <gnl:bButton ID="btnListele" runat="server" OnClick="btnListeleClick" />
    <telerik:RadComboBox ID="ddlDers" runat="server" />
    <telerik:RadComboBox ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bDateTimePicker ID="dtpBaslangic" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitis" runat="server" />
    <telerik:RadGrid ID="grdRubrikler" runat="server" OnItemDataBound="grdRubrikler_ItemDataBound" OnNeedDataSource="grdRubrikler_NeedDataSource" OnItemCreated="grdRubrikler_ItemCreated" OnItemCommand="grdRubrikler_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Column0" />
                <telerik:GridTemplateColumn UniqueName="Column1" />
                <telerik:GridTemplateColumn UniqueName="Column2" />
                <telerik:GridTemplateColumn UniqueName="Column3" />
                <telerik:GridTemplateColumn UniqueName="Column4" />
                <telerik:GridTemplateColumn UniqueName="Column5" />
                <telerik:GridButtonColumn UniqueName="Column6" CommandName="OgrenciSec" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="numberLabel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <uc:Component_Selectors_OgrenciRubrikSelector ID="ogrenciRubrikSelector1" runat="server" />
    <asp:HiddenField ID="rubrikIDHdn" runat="server" />
    <gnl:bTextBox ID="txtRubrikKodu" runat="server" />
    <gnl:bTextBox ID="txtRubrikTanimi" runat="server" />
</asp:Content>
