<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.FaturaOlusturSozlesme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlFaturaOlustur" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <asp:Label ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmbSozlesmeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSozlesmeler_SelectedIndexChanged" />
    <asp:RadioButton ID="RdbKalanTutarBolunsun" runat="server" Text="RdbKalanTutarBolunsun" GroupName="KalanTutar" />
    <telerik:RadNumericTextBox ID="txtbol" runat="server" />
    <asp:Label ID="label1" runat="server" />
    <telerik:RadButton ID="btnUygula" runat="server" OnClick="btnUygula_Click" Text="btnUygula" />
    <asp:RadioButton ID="rdbKalanTutarGunSayisi" runat="server" Text="rdbKalanTutarGunSayisi" GroupName="KalanTutar" />
    <telerik:RadNumericTextBox ID="txtgunsayisi" runat="server" />
    <asp:Label ID="label2" runat="server" />
    <gnl:bRadButton ID="btnFaturaKaydet" runat="server" OnClick="btnFaturaKaydet_Click" Text="btnFaturaKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnItemDataBound="grdOdemePlaniDetay_ItemDataBound" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txtTutar" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OdemeTarihi">
                    <ItemTemplate>
                        <telerik:RadDateTimePicker ID="dtpOdemeTarihi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <asp:CheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
