<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.FaturaOlusturTaksit" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlFaturaOlustur" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <asp:Label ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmbSozlesmeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSozlesmeler_SelectedIndexChanged" />
    <gnl:bRadButton ID="btnFaturaKaydet" runat="server" OnClick="btnFaturaKaydet_Click" Text="btnFaturaKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnItemDataBound="grdOdemePlaniDetay_ItemDataBound" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource">
        <MasterTableView DataKeyNames="BorcluOdemePlaniID">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="OdemeTarihi">
                    <ItemTemplate>
                        <telerik:RadDateTimePicker ID="dtpOdemeTarihi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
