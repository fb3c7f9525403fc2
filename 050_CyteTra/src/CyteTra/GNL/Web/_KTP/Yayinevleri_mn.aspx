<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Yayinevleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="LabelYayinevleri" runat="server" />
    <gnl:bLabel ID="lbYayinevi" runat="server" />
    <gnl:bTextBox ID="txtYayinevi" runat="server" />
    <asp:HiddenField ID="yayineviIDHdn" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bGrid ID="grdYayinEvleri" runat="server" AllowPaging="true" AllowCustomPaging="true" OnNeedDataSource="GridYayinevleri_NeedDataSource" OnItemDataBound="GridYayinevleri_ItemDataBound" OnItemCommand="GridYayinevleri_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn DataField="YayineviID" UniqueName="YayineviID" Display="false" />
                <rad:GridButtonColumn CommandName="Select" DataTextField="Yayinevi" UniqueName="Sec" />
                <rad:GridBoundColumn DataField="Yayinevi" UniqueName="Yayinevi" />
                <rad:GridTemplateColumn UniqueName="Sil">
                    <ItemTemplate>
                        <gnl:bButton ID="bE" runat="server" OnClick="bE_Click" Text="bE" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" />
</asp:Content>
