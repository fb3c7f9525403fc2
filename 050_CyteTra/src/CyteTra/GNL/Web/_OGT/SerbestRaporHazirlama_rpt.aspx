<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_SerbestRaporHazirlama_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgretmenSelector ID="ogretmenSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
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
    <gnl:bLabel ID="BLabelSutun" runat="server" />
    <gnl:bDropDownList ID="DropDownSutun" runat="server" />
    <gnl:bButton ID="showDivWidth" runat="server" />
    <gnl:bLabel ID="BLabel_Tarih" runat="server" />
    <gnl:bDateTimePicker ID="BText_Tarih" runat="server" />
    <gnl:bLabel ID="BLabel_Kagit" runat="server" />
    <gnl:bRadioButtonList ID="radioKagit" runat="server" />
    <gnl:bLabel ID="BLabel_Baslik" runat="server" />
    <gnl:bTextBox ID="BText_Baslik" runat="server" />
    <gnl:bButton ID="actionBar" runat="server" OnClick="actionBar_Click" />
    <asp:HiddenField ID="hiddenValues" runat="server" />
    <asp:HiddenField ID="hiddenTexts" runat="server" />
    <asp:HiddenField ID="hiddenWidths" runat="server" />
    <asp:HiddenField ID="hiddenTypes" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
