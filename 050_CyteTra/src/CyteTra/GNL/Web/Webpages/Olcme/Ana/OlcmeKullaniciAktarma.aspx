<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Webpages.Olcme.Ana._Olcme_OlcmeKullaniciAktarma" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="pnlAktarimKriterleri" runat="server" />
    <gnl:bLabel ID="lbDravitorOkullar" runat="server" />
    <telerik:RadComboBox ID="ddlDravitorOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDravitorOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbK12KDSOkullar" runat="server" />
    <telerik:RadComboBox ID="ddlK12KDSOkullar" runat="server" />
    <gnl:bLabel ID="lbAktarilacakKisiTuru" runat="server" />
    <telerik:RadComboBox ID="ddlAktarKisiTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAktarKisiTuru_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlAktarilacakKisiler" runat="server" />
    <telerik:RadGrid ID="grdAktarilacakKisiler" runat="server" OnItemDataBound="grdAktarilacakKisiler_ItemDataBound" OnNeedDataSource="grdAktarilacakKisiler_NeedDataSource" OnItemCreated="grdAktarilacakKisiler_ItemCreated">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Column0" />
                <telerik:GridTemplateColumn UniqueName="Column1" />
                <telerik:GridTemplateColumn UniqueName="Column2" />
                <telerik:GridTemplateColumn UniqueName="Column3" />
                <telerik:GridTemplateColumn UniqueName="Column4" />
                <telerik:GridTemplateColumn UniqueName="Column5" />
                <telerik:GridTemplateColumn UniqueName="Column6" />
                <telerik:GridTemplateColumn UniqueName="Column7" />
                <telerik:GridTemplateColumn UniqueName="Column8" />
                <telerik:GridTemplateColumn UniqueName="Column9" />
                <telerik:GridTemplateColumn UniqueName="Column10" />
                <telerik:GridTemplateColumn UniqueName="Column11" />
                <telerik:GridTemplateColumn UniqueName="Column12" />
                <telerik:GridTemplateColumn UniqueName="Column13" />
                <telerik:GridTemplateColumn UniqueName="Column14" />
                <telerik:GridTemplateColumn UniqueName="Column15" />
                <telerik:GridTemplateColumn UniqueName="Column16" />
                <telerik:GridTemplateColumn UniqueName="Column17" />
                <telerik:GridTemplateColumn UniqueName="Column18" />
                <telerik:GridTemplateColumn UniqueName="Column19" />
                <telerik:GridTemplateColumn UniqueName="Column20" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="numberLabel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnAktar" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
