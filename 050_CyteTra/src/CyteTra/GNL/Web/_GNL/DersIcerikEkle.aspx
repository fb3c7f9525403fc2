<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersIcerikEkle" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/IcerikFileUploader.ascx" TagPrefix="uc" TagName="Component_IcerikFileUploader" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="kaydedildiLbl" runat="server" Visible="false" Text="kaydedildiLbl" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bPanel ID="PanelSinifDers" runat="server" />
    <gnl:bLabel ID="LabelSinif" runat="server" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelDers" runat="server" />
    <gnl:bDropDownList ID="DropDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDers_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelAciklama" runat="server" />
    <gnl:bTextBox ID="aciklamaTxt" runat="server" />
    <gnl:bLabel ID="LabelKonu" runat="server" />
    <rad:RadTreeView ID="btvOgretimProgrami" runat="server" CheckBoxes="true" OnNodeExpand="btvOgretimProgrami_NodeExpand" />
    <asp:HiddenField ID="dersIcerikIDHdn" runat="server" />
    <asp:HiddenField ID="dersIcerikDosyaIDHdn" runat="server" />
    <gnl:bLabel ID="LabelPaylasim" runat="server" />
    <gnl:bCheckBoxList ID="paylasimSecekleri" runat="server" />
    <gnl:bCheckBox ID="chbxicerikgor" runat="server" />
    <asp:Panel ID="downloadPnl" runat="server" />
    <gnl:bHyperlink ID="dosyaLnk" runat="server" />
    <asp:HiddenField ID="DosyaUrlHF" runat="server" />
    <telerik:RadComboBox ID="ddlEklentiler" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="pnlDosyaKayit" runat="server" />
    <asp:Image ID="Image10" runat="server" />
    <gnl:bCheckBox ID="cbEicerik" runat="server" AutoPostBack="true" OnCheckedChanged="cbEicerik_CheckedChanged" />
    <asp:Panel ID="divEicerik" runat="server" />
    <gnl:bRadioButton ID="dosyaRbt1" runat="server" AutoPostBack="true" OnCheckedChanged="dosyaRbt1_CheckedChanged" />
    <uc:Component_IcerikFileUploader ID="flUploader1" runat="server" />
    <gnl:bRadioButton ID="urlRbt1" runat="server" AutoPostBack="true" OnCheckedChanged="urlRbt1_CheckedChanged" />
    <gnl:bTextBox ID="urlTxt1" runat="server" />
</asp:Content>
