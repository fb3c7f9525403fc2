<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SerbestRaporHazirlama_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="PnlOgrenciListesi" runat="server" />
    <gnl:bButton ID="btnOGrenciListeAl" runat="server" OnClick="btnOGrenciListeAl_Click" />
    <gnl:bGrid ID="GrdOgrencliListesi" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="SablonlarLabel" runat="server" />
    <gnl:bDropDownList ID="dropDownTemplates" runat="server" />
    <asp:HiddenField ID="hdnSelectedIndex" runat="server" />
    <gnl:bButton ID="ButtonTemplateOpen" runat="server" />
    <gnl:bButton ID="ButtonTemplateSave" runat="server" />
    <gnl:bButton ID="ButtonTemplateDelete" runat="server" OnClick="ButtonTemplateDelete_Click" />
    <div id="FieldSetSablonAdi" runat="server"></div>
    <gnl:bLabel ID="LabelSablonAdi" runat="server" />
    <gnl:bTextBox ID="TextSablonAdi" runat="server" />
    <gnl:bButton ID="ButtonTemplateSave2" runat="server" OnClick="ButtonTemplateSave2_Click" />
    <gnl:bLabel ID="DegiskenlerLabel" runat="server" />
    <gnl:bLabel ID="ErrorLb" runat="server" />
    <telerik:RadListBox ID="listBoxLeft" runat="server" />
    <telerik:RadListBox ID="listBoxRight" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="BLabel_Kagit" runat="server" />
    <gnl:bRadioButtonList ID="radioKagit" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radioKagit_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabelSutun" runat="server" />
    <gnl:bDropDownList ID="DropDownSutun" runat="server" />
    <gnl:bButton ID="showDivWidth" runat="server" />
    <gnl:bLabel ID="BLabel_Tarih" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimePicker_Tarih" runat="server" />
    <gnl:bLabel ID="BLabel_Baslik" runat="server" />
    <gnl:bTextBox ID="BText_Baslik" runat="server" />
    <gnl:bLabel ID="BLabel_Siralama" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Siralama" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxSinifBazinda" runat="server" />
    <gnl:bCheckBox ID="chkExcelExport" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <telerik:RadGrid ID="excelGrid" runat="server" />
    <asp:HiddenField ID="hiddenValues" runat="server" />
    <asp:HiddenField ID="hiddenTexts" runat="server" />
    <asp:HiddenField ID="hiddenWidths" runat="server" />
    <asp:HiddenField ID="hiddenTypes" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
