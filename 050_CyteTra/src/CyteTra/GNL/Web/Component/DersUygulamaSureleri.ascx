<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DersUygulamaSureleri" %>
<gnl:bLabel ID="lblSuccess" runat="server" />
<gnl:bLabel ID="lblError" runat="server" />
<gnl:bPanel ID="pnlTanimlama" runat="server" Visible="false">
    <gnl:bLabel ID="lblSaat" runat="server" />
    <telerik:RadNumericTextBox ID="txtSaat" runat="server" />
    <gnl:bLabel ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" />
</gnl:bPanel>
<gnl:bLabel ID="lblDersUygulamaSureleri" runat="server" />
<telerik:RadGrid ID="grdDersUygulamaSureleri" runat="server" OnItemDataBound="grdDersUygulamaSureleri_ItemDataBound">
    <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
    <MasterTableView DataKeyNames="DersUygulamaSureID">
        <Columns>
            <telerik:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <telerik:GridBoundColumn UniqueName="Saat" DataField="Saat" />
            <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<telerik:RadButton ID="btnAdd" runat="server" OnClick="btnAdd_Click" />
<telerik:RadButton ID="btnEdit" runat="server" OnClick="btnEdit_Click" />
<telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" />
<telerik:RadCodeBlock ID="rcb" runat="server" />
