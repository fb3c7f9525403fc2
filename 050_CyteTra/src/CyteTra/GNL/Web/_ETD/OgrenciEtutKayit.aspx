<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.OgrenciEtutKayit" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:Panel ID="SelectorPanel" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="ucOgrenciSelector" runat="server" />
    <div id="lblUyari" runat="server"></div>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadButton ID="btnOgrenciCikar" runat="server" OnClick="btnOgrenciCikar_Click" />
    <telerik:RadButton ID="btnOgrenciEkle" runat="server" OnClick="btnOgrenciEkle_Click" />
    <telerik:RadButton ID="btnRapor1" runat="server" />
    <telerik:RadButton ID="btnIptal" runat="server" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnItemDataBound="grdOgrenciler_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="DevamGiris" DataField="DevamGiris" />
                <telerik:GridBoundColumn UniqueName="DevamGoster" DataField="DevamGoster" />
                <telerik:GridBoundColumn UniqueName="DevamAciklama" DataField="DevamAciklama" />
                <telerik:GridBoundColumn UniqueName="AciklamaGiris" DataField="AciklamaGiris" />
                <telerik:GridBoundColumn UniqueName="AciklamaGoster" DataField="AciklamaGoster" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadComboBox ID="cmbDevamsizlik" runat="server" />
                        <asp:Literal ID="ltrDevam" runat="server" />
                        <telerik:RadTextBox ID="txtAciklama" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
