<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersHavuzu_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" />
    <asp:Button ID="CreateDersHavuzuBLinkButton" runat="server" OnClick="CreateDersHavuzuBLinkButton_Click" />
    <gnl:bGrid ID="DersHavuzuBGrid" runat="server" OnItemDataBound="DersHavuzuBGrid_ItemDataBound" OnNeedDataSource="DersHavuzuBGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="AlanDalDersi" DataField="AlanDalDersi" />
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bButton ID="btnSub" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="HiddenGridSelID" runat="server" />
    <asp:HiddenField ID="HiddenTabID" runat="server" />
    <gnl:bActionBar ID="dhAB" runat="server" OnActionBarClick="dhAB_ActionBarClick" />
    <gnl:bTabStript ID="dhTabs" runat="server" AutoPostBack="true" OnTabClick="dhTabs_TabClick" />
    <gnl:bLabel ID="warningLbl" runat="server" />
</asp:Content>
