<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OgrenciSecim_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <%-- The students' grid stands in OgrenciSecimPanel, which the code shows outside the class mode (SNF) and there once a class is chosen. --%>
    <asp:Panel ID="OgrenciSecimPanel" runat="server" Visible="false">
        <gnl:bGrid ID="OgrenciBGrid" runat="server" OnSortCommand="OgrenciBGrid_SortCommand" OnItemCommand="OgrenciBGrid_ItemCommand" OnNeedDataSource="OgrenciBGrid_NeedDataSource">
            <%-- A student is chosen by the row's Select command, which OgrenciBGrid_ItemCommand hands back to the opener. --%>
            <MasterTableView>
                <Columns>
                    <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="bGrid_Sec" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:Panel>
    <gnl:bActionBar ID="OgrenciSecimBActionBar" runat="server" />
    <gnl:bActionBar ID="OgrenciSecimBActionBarCancel" runat="server" />
    <asp:PlaceHolder ID="SinifSecimPlaceHolder" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bPanel ID="dersGrubuPanel" runat="server">
        <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
        <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnDataBound="ddlDersGrubu_DataBound" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    </gnl:bPanel>
    <gnl:bLabel ID="lbOkul" runat="server" Visible="false" Text="lbOkul" />
    <asp:Label ID="lblCustomSearchInfo" runat="server" Visible="false" Text="lblCustomSearchInfo" />
    <asp:Panel ID="pnlAramaKriterleri" runat="server" Visible="false">
        <gnl:bRadioButtonList ID="rbKriter" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rbKriter_SelectedIndexChanged" />
        <asp:Label ID="lblBaslangicDegeri" runat="server" />
        <gnl:bTextBox ID="txtBaslangic" runat="server" />
        <asp:Label ID="lblBitisDegeri" runat="server" Visible="false" Text="lblBitisDegeri" />
        <gnl:bTextBox ID="txtBitis" runat="server" />
    </asp:Panel>
</asp:Content>
