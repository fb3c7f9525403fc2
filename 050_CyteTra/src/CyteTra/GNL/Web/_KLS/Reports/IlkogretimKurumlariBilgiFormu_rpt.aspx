<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_IlkogretimKurumlariBilgiFormu_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTabStript ID="BTabStript1" runat="server" AutoPostBack="true" OnTabClick="BTabStript1_TabClick">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <asp:HiddenField ID="HiddenRaporTuru" runat="server" />
    <div id="IOKBilgiFormuEgitimOgretimDiv" runat="server">
        <asp:Label ID="lbOgretimSekli" runat="server" />
        <asp:TextBox ID="txtOgretimSekli" runat="server" />
        <asp:TextBox ID="txtOgretimYili" runat="server" />
        <asp:Panel ID="PanelGrid" runat="server" />
        <gnl:bActionBar ID="IOKBilgiFormuEgitimOgretimBActionBar" runat="server" OnActionBarClick="IOKBilgiFormuEgitimOgretimBActionBar_ActionBarClick">
            <gnl:bActionButton Type="Print" />
            <gnl:bActionButton Type="Back" />
        </gnl:bActionBar>
    </div>
    <div id="IOKBilgiFormuOgretmenPersonelBinaDiv" runat="server">
        <gnl:bDateTimePicker ID="dtpListeTarihi" runat="server" />
        <asp:Panel ID="PanelOgretmenDurumu" runat="server" />
        <asp:Panel ID="PanelPersonelDurumu" runat="server" />
        <asp:Panel ID="PanelBinaDurumu" runat="server" />
        <gnl:bActionBar ID="IOKBilgiFormuOgretmenPersonelBinaBActionBar" runat="server" OnActionBarClick="IOKBilgiFormuOgretmenPersonelBinaBActionBar_ActionBarClick">
            <gnl:bActionButton Type="Print" />
            <gnl:bActionButton Type="Back" />
        </gnl:bActionBar>
    </div>
</asp:Content>
