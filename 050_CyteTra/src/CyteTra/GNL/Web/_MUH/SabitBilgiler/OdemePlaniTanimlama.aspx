<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.OdemePlaniTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlOdemePlani" runat="server" />
    <asp:Label ID="lblOdemePlaniResultLabel" runat="server" />
    <asp:Label ID="lblEgitimYili" runat="server" />
    <telerik:RadComboBox ID="cmbEgitimYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYili_SelectedIndexChanged" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:Label ID="Label4" runat="server" />
    <telerik:RadTextBox ID="txtStokKodu" runat="server" />
    <asp:Label ID="lblTaksitSayisi" runat="server" />
    <telerik:RadNumericTextBox ID="txtTaksitSayisi" runat="server" />
    <asp:Label ID="lblToplamTutar" runat="server" />
    <telerik:RadNumericTextBox ID="txtToplamTutar" runat="server" />
    <asp:Label ID="Label3" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadNumericTextBox ID="txtKDVOrani" runat="server" />
    <asp:Label ID="lblFaizOrani" runat="server" />
    <telerik:RadNumericTextBox ID="txtFaizOrani" runat="server" />
    <asp:Label ID="lblAktif" runat="server" />
    <asp:CheckBox ID="chkAktif" runat="server" />
    <asp:Label ID="lblSerbest" runat="server" />
    <asp:CheckBox ID="chkSerbest" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="PlanSil" Text="btnSil" />
    <gnl:bRadGrid ID="grdOdemePlanlari" runat="server" OnSelectedIndexChanged="grdOdemePlanlari_SelectedIndexChanged" OnNeedDataSource="grdOdemePlanlari_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OdemePlanID" />
    </gnl:bRadGrid>
    <gnl:bPanel ID="pnlOdemePlaniDetay" runat="server" />
    <asp:Label ID="lblOdemePlaniDetayResultLabel" runat="server" />
    <gnl:bRadButton ID="btnOdemePlaniOlustur" runat="server" OnClick="btnOdemePlaniOlustur_Click" Text="btnOdemePlaniOlustur" />
    <gnl:bLabel ID="lblodemegunu" runat="server" />
    <telerik:RadNumericTextBox ID="txtOdemeGunu" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadNumericTextBox ID="txtBaslangicAy" runat="server" />
    <gnl:bRadButton ID="btnTarihleriUygula" runat="server" OnClick="btnTarihleriUygula_Click" Text="btnTarihleriUygula" />
    <gnl:bRadButton ID="btnOdemePlaniKaydet" runat="server" OnClick="btnOdemePlaniKaydet_Click" Text="btnOdemePlaniKaydet" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txtOdemeAy" runat="server" DbValue='<%# Eval("OdemeAy") %>' />
                        <telerik:RadNumericTextBox ID="txtOdemeGun" runat="server" DbValue='<%# Eval("OdemeGun") %>' />
                        <telerik:RadNumericTextBox ID="txtTaksitTutari" runat="server" DbValue='<%# Eval("TaksitTutari") %>' />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's PlanSil deletes the plan chosen in the grid
            // (SelectedOdemePlanID).
            function PlanSil() { if (confirm('Ödeme planı silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('PlanSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
