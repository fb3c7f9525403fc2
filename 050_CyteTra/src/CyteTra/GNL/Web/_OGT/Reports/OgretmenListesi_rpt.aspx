<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_Reports_OgretmenListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bButton ID="ActionBar" runat="server" Text="ActionBar" />
    <gnl:bRadioButtonList ID="ArsivTuruBRadioButtonList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ArsivTuruBRadioButtonList_SelectedIndexChanged" />
    <gnl:bDropDownList ID="HizmetSinifiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="HizmetSinifiBDropDownList_SelectedIndexChanged" />
    <gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnPageIndexChanged="BGrid_PageIndexChanged" OnSortCommand="BGrid_SortCommand" OnItemDataBound="BGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
</asp:Content>
