<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_TopluNotGirisi_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel3" runat="server">
        <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
        <gnl:bDropDownList ID="DropDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDers_SelectedIndexChanged" />
        <asp:PlaceHolder ID="nPH" runat="server" />
        <gnl:bActionBar ID="NotGirisiBActionBar" runat="server" OnActionBarClick="NotGirisiBActionBar_ActionBarClick" />
    </gnl:bPanel>
    <gnl:bPanel ID="bPanelXls" runat="server">
        <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
        <upload:bUpload ID="DosyaLoad" runat="server" OnValidatingFile="DosyaLoad_ValidatingFile" />
        <gnl:bLabel ID="dosyaAdiLbl" runat="server" />
        <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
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
    </gnl:bPanel>
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
