<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_TopluNotGirisi_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel3" runat="server" />
    <upload:bUpload ID="DosyaLoad" runat="server" OnValidatingFile="DosyaLoad_ValidatingFile" />
    <gnl:bDropDownList ID="DropDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDers_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bActionBar ID="NotGirisiBActionBar" runat="server" OnActionBarClick="NotGirisiBActionBar_ActionBarClick" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="bPanelXls" runat="server" />
    <gnl:bLabel ID="dosyaAdiLbl" runat="server" />
    <gnl:bGrid ID="excelGrid" runat="server" OnNeedDataSource="excelGrid_NeedDataSource" OnItemDataBound="excelGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Secili">
                    <ItemTemplate>
                        <asp:HiddenField ID="DersHavuzuID" runat="server" />
                        <gnl:bCheckBox ID="bchk" runat="server" />
                        <gnl:bLabel ID="blbl" runat="server" />
                        <asp:HiddenField ID="hdnOgrenciSeviyeID" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
    <asp:PlaceHolder ID="nPH" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
