<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Parametreler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="AciklamaIDHF" runat="server" />
    <asp:ListBox ID="AciklamaLst" runat="server" AutoPostBack="true" OnSelectedIndexChanged="AciklamaLst_SelectedIndexChanged" OnPreRender="AciklamaLst_PreRender" />
    <gnl:bTextBox ID="AciklamaTxt" runat="server" />
    <asp:HiddenField ID="GrupIDHF" runat="server" />
    <gnl:bGrid ID="grdLst" runat="server" AllowFilteringByColumn="true" OnSelectedIndexChanged="grdLst_SelectedIndexChanged" OnNeedDataSource="grdLst_NeedDataSource" OnItemCommand="grdLst_ItemCommand">
        <MasterTableView DataKeyNames="GrupID">
            <Columns>
                <rad:GridButtonColumn UniqueName="GrupAdi" CommandName="Select" DataTextField="GrupAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Button ID="DuzenleAciklamaBtn" runat="server" OnClick="DuzenleAciklamaBtn_Click" Text="DuzenleAciklamaBtn" />
    <asp:Button ID="IlkDegerlerBtn" runat="server" OnClick="IlkDegerlerBtn_Click" Text="IlkDegerlerBtn" />
    <asp:Button ID="SilAciklamaBtn" runat="server" OnClick="SilAciklamaBtn_Click" Text="SilAciklamaBtn" />
    <asp:Button ID="YeniAciklamaBtn" runat="server" Text="YeniAciklamaBtn" />
</asp:Content>
