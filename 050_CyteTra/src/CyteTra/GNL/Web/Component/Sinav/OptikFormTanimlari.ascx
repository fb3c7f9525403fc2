<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.OptikFormTanimlari" %>
<telerik:RadWindowManager ID="rwm" runat="server" />
<telerik:RadWindow ID="rwKopya" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<gnl:bLabel ID="lblOptikFormKodu" runat="server" />
<gnl:bTextBox ID="txtOptikFormKodu" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvTxtOptikFormKodu" runat="server" ControlToValidate="txtOptikFormKodu" />
<gnl:bLabel ID="lblOptikFormOptikFormAdi" runat="server" />
<gnl:bTextBox ID="txtOptikFormAdi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvTxtOptikFormAdi" runat="server" ControlToValidate="txtOptikFormAdi" />
<gnl:bLabel ID="lblDersBagimsizForm" runat="server" />
<asp:CheckBox ID="chbDersBagimsizForm" runat="server" />
<gnl:bLabel ID="lblSoruBaslamaSutunu" runat="server" />
<gnl:bTextBox ID="txtSoruBaslamSutun" runat="server" />
<gnl:bActionBar ID="abOptikFormKopyala" runat="server" OnActionBarClick="abOptikFormKopyala_ActionBarClick" />
<gnl:bActionBar ID="BActionBar1" runat="server" />
<gnl:bGrid ID="grdOptikFormlar" runat="server" OnNeedDataSource="grdOptikFormlar_NeedDataSource" OnItemCommand="grdOptikFormlar_ItemCommand" />
<asp:Literal ID="litSecilenOptikFormAdi" runat="server" />
<gnl:bGrid ID="grdOptikFormDetaylari" runat="server" OnNeedDataSource="grdOptikFormDetaylari_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtBaslangic" runat="server" />
                    <gnl:bTextBox ID="txtBitis" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="abOptikFormKaydet" runat="server" />
<gnl:bActionBar ID="abOptikFormTanimlari" runat="server" OnActionBarClick="abOptikFormTanimlari_ActionBarClick" />
<gnl:bLoadingPanel ID="lpOft" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
