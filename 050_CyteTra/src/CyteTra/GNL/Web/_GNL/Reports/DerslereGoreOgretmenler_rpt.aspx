<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_DerslereGoreOgretmenler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadComboBox ID="ddlDersler" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="ddlDersler_SelectedIndexChanged" OnItemDataBound="ddlDersler_ItemDataBound" />
    <telerik:RadComboBox ID="ddlOgretmenler" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmenler_SelectedIndexChanged" OnItemDataBound="ddlOgretmenler_ItemDataBound" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <telerik:RadComboBox ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
    <asp:DropDownList ID="divOgretmenDDL" runat="server" />
    <telerik:RadGrid ID="grdOgretmenListesi" runat="server" OnItemDataBound="grdOgretmenListesi_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Seviye">
                    <ItemTemplate>
                        <asp:Label ID="lblSeviye" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
