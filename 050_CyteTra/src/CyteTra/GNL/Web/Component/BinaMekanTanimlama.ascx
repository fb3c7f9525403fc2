<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.BinaMekanTanimlama" %>
<telerik:RadMultiPage ID="rmpMekanTanimlama" runat="server" />
<telerik:RadGrid ID="gridBina" runat="server" AutoGenerateColumns="false" OnNeedDataSource="gridBina_NeedDataSource" OnItemCommand="gridBina_ItemCommand" OnInsertCommand="gridBina_InsertCommand" OnUpdateCommand="gridBina_UpdateCommand">
    <ClientSettings EnablePostBackOnRowClick="true" />
    <MasterTableView DataKeyNames="BinaID">
        <Columns>
            <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Aciklama" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<telerik:RadGrid ID="gridKat" runat="server" AutoGenerateColumns="false" OnNeedDataSource="gridKat_NeedDataSource" OnItemCommand="gridKat_ItemCommand" OnInsertCommand="gridKat_InsertCommand" OnUpdateCommand="gridKat_UpdateCommand">
    <ClientSettings EnablePostBackOnRowClick="true" />
    <MasterTableView DataKeyNames="KatID">
        <Columns>
            <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Aciklama" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<telerik:RadGrid ID="gridMekan" runat="server" AutoGenerateColumns="false" OnNeedDataSource="gridMekan_NeedDataSource" OnItemCommand="gridMekan_ItemCommand">
    <MasterTableView DataKeyNames="MekanID">
        <Columns>
            <telerik:GridBoundColumn UniqueName="MekanKodu" DataField="MekanKodu" HeaderText="MekanKodu" />
            <telerik:GridBoundColumn UniqueName="MekanAciklama" DataField="MekanAciklama" HeaderText="MekanAciklama" />
            <telerik:GridBoundColumn UniqueName="Kapasite" DataField="Kapasite" HeaderText="Kapasite" />
            <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<telerik:RadComboBox ID="cmbSeviyeler" runat="server" CheckBoxes="true" />
<telerik:RadComboBox ID="cmbMekanTuru" runat="server" />
<asp:TextBox ID="txtMekanKodu" runat="server" />
<asp:TextBox ID="txtMekanAdi" runat="server" />
<telerik:RadNumericTextBox ID="txtKapasite" runat="server" />
<telerik:RadNumericTextBox ID="txtYanSiraSayisi" runat="server" />
<telerik:RadNumericTextBox ID="txtArkaSiraSayisi" runat="server" />
<telerik:RadNumericTextBox ID="txtSiraOgrenciSayisi" runat="server" />
<telerik:RadNumericTextBox ID="txtGozlemciSayisi" runat="server" />
<telerik:RadNumericTextBox ID="txtMaxEtutKapasitesiSayisi" runat="server" />
<asp:CheckBox ID="chbOnKayisSinaviIcinKullanilsin" runat="server" />
<asp:Literal ID="Mekan" runat="server" />
<asp:Label ID="lblError" runat="server" />
<asp:Label ID="lblSuccess" runat="server" />
