<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.AkademikEtkinlik" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadGrid ID="grdEtkinlikler" runat="server" OnItemDataBound="grdEtkinlikler_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txt" runat="server" />
                        <telerik:RadNumericTextBox ID="txtSatir" runat="server" />
                        <telerik:RadNumericTextBox ID="txtToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtToplamSatir" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <asp:PlaceHolder ID="phGrafik" runat="server" />
</asp:Content>
