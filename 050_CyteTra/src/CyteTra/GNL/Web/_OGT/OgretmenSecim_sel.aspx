<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_OgretmenSecim_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bRadioButtonList ID="ArsivTuruBRadioButtonList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ArsivTuruBRadioButtonList_SelectedIndexChanged" />
    <gnl:bDropDownList ID="HizmetSinifiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="HizmetSinifiBDropDownList_SelectedIndexChanged" />
    <gnl:bGrid ID="OgretmenBGrid" runat="server" OnNeedDataSource="OgretmenBGrid_NeedDataSource" OnItemCommand="OgretmenBGrid_ItemCommand">
        <%-- A teacher is chosen by the row's Select command, which OgretmenBGrid_ItemCommand hands back to the opener. --%>
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="bGrid_Sec" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="OgretmenSecimBActionBar" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOkul" runat="server" />
</asp:Content>
