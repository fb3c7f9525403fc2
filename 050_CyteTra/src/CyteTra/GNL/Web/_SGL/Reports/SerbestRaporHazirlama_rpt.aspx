<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_SerbestRaporHazirlama_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="BCheckBoxSinifBazinda" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimePicker_Tarih" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Siralama" runat="server" />
    <gnl:bTextBox ID="BText_Baslik" runat="server" />
    <gnl:bButton ID="ButtonTemplateOpen" runat="server" />
    <gnl:bButton ID="ButtonTemplateSave" runat="server" />
    <gnl:bDropDownList ID="DropDownSutun" runat="server" />
    <gnl:bLabel ID="ErrorLb" runat="server" />
    <gnl:bGrid ID="GrdOgrencliListesi" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bTextBox ID="TextSablonAdi" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCheckBox ID="chkExcelExport" runat="server" />
    <gnl:bDropDownList ID="dropDownTemplates" runat="server" />
    <gnl:bGrid ID="excelGrid" runat="server" />
    <asp:HiddenField ID="hdnSelectedIndex" runat="server" />
    <asp:HiddenField ID="hiddenTexts" runat="server" />
    <asp:HiddenField ID="hiddenTypes" runat="server" />
    <asp:HiddenField ID="hiddenValues" runat="server" />
    <asp:HiddenField ID="hiddenWidths" runat="server" />
    <telerik:RadListBox ID="listBoxLeft" runat="server" />
    <telerik:RadListBox ID="listBoxRight" runat="server" />
    <gnl:bRadioButtonList ID="radioKagit" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radioKagit_SelectedIndexChanged" />
</asp:Content>
