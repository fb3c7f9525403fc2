<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SozlesmeIptali" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <gnl:bPanel ID="pnlOdemePlaniDetay" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadNumericTextBox ID="txtIadeTutari" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDateTimePicker ID="dtpIptalTarihi" runat="server" />
    <telerik:RadButton ID="btnRefresh" runat="server" OnClick="btnRefresh_Click" Text="btnRefresh" />
    <gnl:bRadButton ID="btnSonOdemetarihiSet" runat="server" OnClick="btnSonOdemetarihiSet_Click" />
    <gnl:bRadButton ID="btnSozlesmeIptal" runat="server" OnClick="btnSozlesmeIptal_Click" Text="btnSozlesmeIptal" />
    <gnl:bRadButton ID="btnSozlesmeGeriAl" runat="server" OnClick="btnSozlesmeGeriAl_Click" Text="btnSozlesmeGeriAl" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnItemDataBound="grdOdemePlaniDetay_ItemDataBound" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource">
        <MasterTableView DataKeyNames="BorcluOdemePlaniId">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="OdemeTarihi">
                    <ItemTemplate>
                        <telerik:RadDateTimePicker ID="dtpOdemeTarihi" runat="server" AutoPostBack="true" OnSelectedDateChanged="dtpOdemeTarihi_SelectedDateChanged" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
