<%@ Page Language="C#" AutoEventWireup="true" Inherits="_DurumPuan_DurumPuanTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="davranisRow" runat="server"></div>
    <asp:TextBox ID="davranisTxt" runat="server" />
    <gnl:bGrid ID="durumGrid" runat="server" OnItemCommand="durumGrid_ItemCommand" OnNeedDataSource="durumGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridButtonColumn UniqueName="Column1" CommandName="Select" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:TextBox ID="durumPuanTxt" runat="server" />
    <asp:HiddenField ID="duzensizlikIDHF" runat="server" />
    <gnl:bRadioButtonList ID="puanTipRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="puanTipRBL_SelectedIndexChanged" />
    <gnl:bTextBox ID="puanTxt" runat="server" />
    <asp:Button ID="durumPuanBtn" runat="server" OnClick="durumPuanBtn_Click" />
    <gnl:bActionBar ID="editAction" runat="server" />
    <gnl:bCustomValidator ID="durumPuanCV" runat="server" OnServerValidate="durumPuanCV_ServerValidate" />
    <gnl:bCustomValidator ID="puanCV" runat="server" OnServerValidate="puanCV_ServerValidate" />
</asp:Content>
