<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_KarneBasimi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="ogrenciSelectorLoadingPanel" runat="server" />
    <asp:Panel ID="SelectorPanel" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bLabel ID="HangiKarnelerBasilsinLabel" runat="server" />
    <gnl:bCheckBox ID="DogrudanGecenlerCheckbox" runat="server" />
    <gnl:bCheckBox ID="SokkIleGecenlerCheckbox" runat="server" />
    <gnl:bCheckBox ID="SokkIleKalanlarCheckbox" runat="server" />
    <gnl:bCheckBox ID="KalanlarCheckbox" runat="server" />
    <gnl:bCheckBox ID="DevamsizliktanKalanlarCheckbox" runat="server" />
    <gnl:bLabel ID="GecmisYillarinOrtalamasiLabel" runat="server" />
    <gnl:bRadioButton ID="GecmisYilOrtalamalariKarnedeCiksinRadioButton" runat="server" />
    <gnl:bRadioButton ID="GecmisYilOrtalamalariKarnedeCikmasinRadioButton" runat="server" />
    <div id="DersNotlari" runat="server"></div>
    <gnl:bLabel ID="DersNotlariLabel" runat="server" />
    <gnl:bRadioButton ID="DersNotlariRakamIleRadioButton" runat="server" />
    <gnl:bRadioButton ID="DersNotlariYaziIleRadioButton" runat="server" />
    <gnl:bRadioButton ID="DersNotlariDereceIleRadioButton" runat="server" />
    <div id="YilsonuNotlari" runat="server"></div>
    <gnl:bLabel ID="YilsonuNotlariLabel" runat="server" />
    <gnl:bRadioButton ID="YilsonuNotlariYaziIleRadioButton" runat="server" />
    <gnl:bRadioButton ID="YilsonuNotlariDereceIleRadioButton" runat="server" />
    <div id="alriniaKarne" runat="server"></div>
    <gnl:bLabel ID="KarneTuruLabel" runat="server" />
    <gnl:bRadioButton ID="ALRINIA2007MatrixKarneRadioButton" runat="server" />
    <gnl:bActionBar ID="KarneActionBar" runat="server" OnActionBarClick="KarneActionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="RaporWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
