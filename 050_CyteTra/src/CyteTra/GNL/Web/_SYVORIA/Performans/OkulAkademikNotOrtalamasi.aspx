<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.OkulAkademikNotOrtalamasi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // A row's year-end average: the mean of its two term averages, once both are given (two decimals),
        // into its year-end box in the boxes' notation (a decimal comma); the term boxes call it when they lose focus.
        function OrtalamaHesapla(donem1, donem2, yilsonu) {
            var sayi = function (id) { var v = document.getElementById(id).value.replace(',', '.'); return v === '' || isNaN(v) ? null : parseFloat(v); };
            var d1 = sayi(donem1), d2 = sayi(donem2);
            if (d1 !== null && d2 !== null) document.getElementById(yilsonu).value = String(Math.round((d1 + d2) / 2 * 100) / 100).replace('.', ',');
        }
    </script>
    <asp:Panel ID="pnlEgitimYili" runat="server" />
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadButton ID="btnBasariKarsilastirma" runat="server" OnClick="btnBasariKarsilastirma_Click" />
    <asp:Panel ID="pnlDersler" runat="server" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadTabStrip ID="rtsSiniflar" runat="server" AutoPostBack="true" OnTabClick="rtsSiniflar_TabClick" />
    <telerik:RadGrid ID="grdNotlar" runat="server" OnItemDataBound="grdNotlar_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txtDonem1Puan" runat="server" />
                        <telerik:RadNumericTextBox ID="txtDonem2Puan" runat="server" />
                        <telerik:RadNumericTextBox ID="txtYilSonu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdKarsilastirma" runat="server" OnColumnCreated="grdKarsilastirma_ColumnCreated" />
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" Text="btnHesapla" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:PlaceHolder ID="grafikHolder" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
</asp:Content>
