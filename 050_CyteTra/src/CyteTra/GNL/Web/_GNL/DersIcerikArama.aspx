<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersIcerikArama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bPanel ID="PanelSinifDers" runat="server" />
    <gnl:bLabel ID="LabelSinif" runat="server" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelDers" runat="server" />
    <gnl:bDropDownList ID="DropDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDers_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelKonu" runat="server" />
    <rad:RadTreeView ID="btvOgretimProgrami" runat="server" CheckBoxes="true" AutoPostBackOnCheck="true" OnNodeExpand="btvOgretimProgrami_NodeExpand" OnNodeCheck="btvOgretimProgrami_OnNodeCheck" />
    <asp:HiddenField ID="dersIcerikIDHdn" runat="server" />
    <asp:HiddenField ID="dersIcerikDosyaIDHdn" runat="server" />
    <asp:Panel ID="downloadPnl" runat="server" />
    <gnl:bHyperlink ID="dosyaLnk" runat="server" />
    <asp:HiddenField ID="DosyaUrlHF" runat="server" />
    <telerik:RadComboBox ID="ddlEklentiler" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick">
        <gnl:bActionButton Type="New" />
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <gnl:bPanel ID="BPanel2" runat="server" />
    <asp:RadioButtonList ID="rdbtnlistchoises" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rdbtnlistchoises_SelectedIndexChanged">
        <asp:ListItem Value="0" />
        <asp:ListItem Value="1" />
        <asp:ListItem Value="2" />
        <asp:ListItem Value="3" />
    </asp:RadioButtonList>
    <gnl:bButton ID="Bbtnsearch" runat="server" OnClick="Bbtnsearch_Click" Text="Bbtnsearch" />
    <gnl:bPanel ID="gridler" runat="server" />
    <asp:HiddenField ID="hdsinifID" runat="server" />
    <asp:HiddenField ID="hddersID" runat="server" />
    <asp:HiddenField ID="hdseviyeID" runat="server" />
    <asp:HiddenField ID="hdDersYiliID" runat="server" />
    <asp:HiddenField ID="hdFilter" runat="server" />
    <asp:HiddenField ID="hddugumID" runat="server" />
    <telerik:RadGrid ID="IcerikGRD" runat="server" OnNeedDataSource="icerikGrid_NeedDataSource" OnItemDataBound="icerikGrid_ItemDataBound" OnSelectedIndexChanged="icerikGrid_SelectedIndexChanged" OnItemCommand="icerikGrid_ItemCommand">
        <MasterTableView DataKeyNames="DersIcerikID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DersIcerikID" DataField="DersIcerikID" Display="false" />
                <telerik:GridBoundColumn UniqueName="DersIcerikDosyaID" DataField="DersIcerikDosyaID" Display="false" />
                <telerik:GridBoundColumn UniqueName="EkleyenKisiID" DataField="EkleyenKisiID" Display="false" />
                <telerik:GridTemplateColumn UniqueName="DosyaImageColumn">
                    <ItemTemplate><asp:ImageButton ID="DosyaImage" runat="server" /></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="DosyaAdi" DataField="DosyaAdi" />
                <telerik:GridBoundColumn UniqueName="DosyaUzantisi" DataField="DosyaUzantisi" />
                <telerik:GridBoundColumn UniqueName="DosyaUrl" DataField="DosyaUrl" Display="false" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="Konular" DataField="Konular" />
                <telerik:GridBoundColumn UniqueName="EkleyenAdiSoyadi" DataField="EkleyenAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="EklemeTarihi" DataField="EklemeTarihi" />
                <telerik:GridBoundColumn UniqueName="DosyaTuru" DataField="DosyaTuru" />
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <telerik:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                <telerik:GridButtonColumn UniqueName="DeleteColumn" CommandName="Delete" ButtonType="ImageButton" Text="ActionBar_Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="UrlWindow" runat="server" />
    <gnl:bCustomValidator ID="customValidator" runat="server" Text="customValidator" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <script type="text/javascript">
        // A web-address content's icon: the address in the page's URL window.
        function openPopUp(url) {
            var w = $find(document.querySelector('[id$="_UrlWindow"]').id);
            w.SetUrl(url);
            w.Show();
        }
    </script>
</asp:Content>
