<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.NotDurumu" %>
<div id="imgWait" runat="server"></div>
<table id="tableOgrenci" runat="server"></table>
<asp:PlaceHolder ID="Not_07_08_PlaceHolder" runat="server" />
<gnl:bHyperlink ID="BHyperNotDetaylari" runat="server" Text="BHyperNotDetaylari" />
<div id="divYonetici" runat="server"></div>
<gnl:bLabel ID="blabel_istatistikTuru" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_istatistikTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownlist_istatistikTuru_SelectedIndexChanged" />
<gnl:bLabel ID="blabel1" runat="server" />
<gnl:bDropDownList ID="bdropdownlistOgretmenler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownlistOgretmenler_SelectedIndexChanged" />
<gnl:bLabel ID="blabel2" runat="server" />
<gnl:bDropDownList ID="bdropdownlistDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownlistDersler_SelectedIndexChanged" />
<telerik:RadTabStrip ID="RadTabStripAkademikBasari" runat="server" AutoPostBack="true" OnTabClick="RadTabStripAkademikBasari_TabClick" />
<telerik:RadGrid ID="grid" runat="server" OnItemCreated="grid_ItemCreated" OnNeedDataSource="grid_NeedDataSource">
    <MasterTableView>
        <Columns>
            <telerik:GridTemplateColumn UniqueName="Column0" />
            <telerik:GridTemplateColumn UniqueName="Column1" />
            <telerik:GridTemplateColumn UniqueName="Column2" />
            <telerik:GridTemplateColumn UniqueName="Column3" />
            <telerik:GridTemplateColumn UniqueName="Column4" />
            <telerik:GridTemplateColumn UniqueName="Column5" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
