<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersIcerikleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/IcerikFileUploader.ascx" TagPrefix="uc" TagName="Component_IcerikFileUploader" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bLabel ID="kaydedildiLbl" runat="server" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bPanel ID="PanelSinifDers" runat="server" />
    <gnl:bLabel ID="LabelSinif" runat="server" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelDers" runat="server" />
    <gnl:bDropDownList ID="DropDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDers_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelKonu" runat="server" />
    <rad:RadTreeView ID="btvOgretimProgrami" runat="server" CheckBoxes="true" AutoPostBackOnCheck="true" OnNodeExpand="btvOgretimProgrami_NodeExpand" OnNodeCheck="btvOgretimProgrami_OnNodeCheck" />
    <asp:HiddenField ID="dersIcerikIDHdn" runat="server" />
    <asp:HiddenField ID="dersIcerikDosyaIDHdn" runat="server" />
    <gnl:bLabel ID="LabelAciklama" runat="server" />
    <gnl:bTextBox ID="aciklamaTxt" runat="server" />
    <gnl:bLabel ID="LabelPaylasim" runat="server" />
    <gnl:bCheckBoxList ID="paylasimSecekleri" runat="server" />
    <asp:Panel ID="downloadPnl" runat="server" />
    <gnl:bHyperlink ID="dosyaLnk" runat="server" />
    <asp:HiddenField ID="DosyaUrlHF" runat="server" />
    <telerik:RadComboBox ID="ddlEklentiler" runat="server" />
    <gnl:bPanel ID="pnlDosyaKayit" runat="server" />
    <gnl:bCheckBox ID="cbEicerik" runat="server" AutoPostBack="true" OnCheckedChanged="cbEicerik_CheckedChanged" />
    <asp:Image ID="Image10" runat="server" />
    <asp:Panel ID="divEicerik" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt1" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt1_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader1" runat="server" />
    <gnl:bRadioButton ID="urlRbt1" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt1_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt1" runat="server" />
    <gnl:bCheckBox ID="cbEkitap" runat="server" AutoPostBack="true" OnCheckedChanged="cbEkitap_CheckedChanged" />
    <asp:Image ID="Image2" runat="server" />
    <asp:Panel ID="divEkitap" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt2" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt2_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader2" runat="server" />
    <gnl:bRadioButton ID="urlRbt2" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt2_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt2" runat="server" />
    <gnl:bCheckBox ID="cbAkilliTahta" runat="server" AutoPostBack="true" OnCheckedChanged="cbAkilliTahta_CheckedChanged" />
    <asp:Image ID="Image3" runat="server" />
    <asp:Panel ID="divAkilliTahta" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt3" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt3_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader3" runat="server" />
    <gnl:bRadioButton ID="urlRbt3" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt3_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt3" runat="server" />
    <gnl:bCheckBox ID="cbVideo" runat="server" AutoPostBack="true" OnCheckedChanged="cbVideo_CheckedChanged" />
    <asp:Image ID="Image4" runat="server" />
    <asp:Panel ID="divVideo" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt4" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt4_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader4" runat="server" />
    <gnl:bRadioButton ID="urlRbt4" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt4_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt4" runat="server" />
    <gnl:bCheckBox ID="cbDokuman" runat="server" AutoPostBack="true" OnCheckedChanged="cbDokuman_CheckedChanged" />
    <asp:Image ID="Image5" runat="server" />
    <asp:Panel ID="divDokuman" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt5" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt5_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader5" runat="server" />
    <gnl:bRadioButton ID="urlRbt5" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt5_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt5" runat="server" />
    <gnl:bCheckBox ID="cbSes" runat="server" AutoPostBack="true" OnCheckedChanged="cbSes_CheckedChanged" />
    <asp:Image ID="Image6" runat="server" />
    <asp:Panel ID="divSes" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt6" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt6_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader6" runat="server" />
    <gnl:bRadioButton ID="urlRbt6" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt6_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt6" runat="server" />
    <gnl:bCheckBox ID="cbResim" runat="server" AutoPostBack="true" OnCheckedChanged="cbResim_CheckedChanged" />
    <asp:Image ID="Image7" runat="server" />
    <asp:Panel ID="divResim" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt7" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt7_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader7" runat="server" />
    <gnl:bRadioButton ID="urlRbt7" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt7_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt7" runat="server" />
    <gnl:bCheckBox ID="cbOyun" runat="server" AutoPostBack="true" OnCheckedChanged="cbOyun_CheckedChanged" />
    <asp:Image ID="Image8" runat="server" />
    <asp:Panel ID="divOyun" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt8" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt8_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader8" runat="server" />
    <gnl:bRadioButton ID="urlRbt8" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt8_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt8" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="gridler" runat="server" />
    <telerik:RadGrid ID="IcerikGRD" runat="server" OnNeedDataSource="icerikGrid_NeedDataSource" OnItemDataBound="icerikGrid_ItemDataBound" OnSelectedIndexChanged="icerikGrid_SelectedIndexChanged" OnItemCommand="icerikGrid_ItemCommand">
        <MasterTableView DataKeyNames="DersIcerikID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DersIcerikID" DataField="DersIcerikID" Display="false" />
                <telerik:GridBoundColumn UniqueName="DersIcerikDosyaID" DataField="DersIcerikDosyaID" Display="false" />
                <telerik:GridTemplateColumn UniqueName="DosyaImageColumn">
                    <ItemTemplate><asp:ImageButton ID="DosyaImage" runat="server" /></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="DosyaAdi" DataField="DosyaAdi" />
                <telerik:GridBoundColumn UniqueName="DosyaUzantisi" DataField="DosyaUzantisi" Display="false" />
                <telerik:GridBoundColumn UniqueName="DosyaUrl" DataField="DosyaUrl" Display="false" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="Konular" DataField="Konular" />
                <telerik:GridBoundColumn UniqueName="EkleyenAdiSoyadi" DataField="EkleyenAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="EklemeTarihi" DataField="EklemeTarihi" />
                <telerik:GridBoundColumn UniqueName="DosyaTuru" DataField="DosyaTuru" />
                <telerik:GridBoundColumn UniqueName="Secenek" DataField="Secenek" />
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <telerik:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                <telerik:GridButtonColumn UniqueName="DeleteColumn" CommandName="Delete" Text="ActionBar_Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="UrlWindow" runat="server" />
    <gnl:bCustomValidator ID="customValidator" runat="server" />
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
