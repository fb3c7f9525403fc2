<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.BorcluOdemePlaniTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlOdemePlaniDetay" runat="server">
        <gnl:bRadButton ID="btnOdemeYenile" runat="server" OnClick="btnOdemeYenile_Click" Text="btnOdemeYenile" />
        <asp:RadioButton ID="rdbilktaksit" runat="server" Text="rdbilktaksit" GroupName="Taksit" />
        <asp:RadioButton ID="rdbsontaksit" runat="server" Text="rdbsontaksit" GroupName="Taksit" />
        <asp:RadioButton ID="rdbPesinat" runat="server" Text="rdbPesinat" GroupName="Taksit" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bRadButton ID="btnKusurat" runat="server" OnClick="btnKusurat_Click" Text="btnKusurat" />
        <gnl:bLabel ID="lblodemegunu" runat="server" />
        <telerik:RadNumericTextBox ID="txtOdemeGunu" runat="server" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <telerik:RadNumericTextBox ID="txtOdemeAy" runat="server" />
        <telerik:RadButton ID="btnTarihleriUygula" runat="server" OnClick="btnTarihleriUygula_Click" Text="btnTarihleriUygula" />
        <gnl:bRadButton ID="btnOdemePlaniKaydet" runat="server" OnClick="btnOdemePlaniKaydet_Click" Text="btnOdemePlaniKaydet" />
        <gnl:bRadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
        <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
        <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnItemDataBound="grdOdemePlaniDetay_ItemDataBound" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource">
            <MasterTableView DataKeyNames="BorcluOdemePlaniId">
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <asp:CheckBox ID="chkIptal" runat="server" Checked='<%# Eval("Iptal") %>' />
                            <asp:CheckBox ID="chkOdendi" runat="server" Checked='<%# Eval("Odendi") %>' />
                            <telerik:RadTextBox ID="txtOdemeAciklamasi" runat="server" Text='<%# Eval("OdemeAciklamasi") %>' />
                            <telerik:RadNumericTextBox ID="txtYatanPara" runat="server" DbValue='<%# Eval("TaksitTutari") %>' />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                    <telerik:GridTemplateColumn UniqueName="OdemeTarihi">
                        <ItemTemplate>
                            <telerik:RadDateTimePicker ID="dtpOdemeTarihi" runat="server" DbSelectedDate='<%# Eval("OdemeTarihi") %>' />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
    </gnl:bPanel>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
