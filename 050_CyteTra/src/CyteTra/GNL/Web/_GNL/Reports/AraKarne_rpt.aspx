<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_AraKarne_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="AltDersBCheckBox" runat="server" />
    <gnl:bCheckBox ID="BasariOrtalamalariBCheckBox" runat="server" />
    <gnl:bCheckBox ID="DevamsizlikGosterBCheckBox" runat="server" />
    <gnl:bCheckBox ID="DonemNotlariBCheckBox" runat="server" />
    <asp:RadioButton ID="DuzFormBRadioButton" runat="server" GroupName="KarneFormu" />
    <asp:RadioButton ID="DuzFormBRadioButton2" runat="server" GroupName="KarneFormu" />
    <asp:RadioButton ID="DuzFormBasariOranliBRadioButton" runat="server" GroupName="KarneFormu" />
    <asp:RadioButton ID="DuzFormOrtalamaliBRadioButton" runat="server" GroupName="KarneFormu" />
    <asp:RadioButton ID="DuzFormYatayOzelRadioButton" runat="server" GroupName="KarneFormu" />
    <asp:RadioButton ID="DuzFormYatayRadioButton" runat="server" GroupName="KarneFormu" />
    <gnl:bCheckBox ID="KarneOgretmenGorusleriCiksinBCheckBox" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" OnSelectedSeviye="OgrenciSelector_SelectedSeviye" />
    <gnl:bCheckBox ID="OncekiDevamsizlikBCheckBox" runat="server" />
    <gnl:bTextBox ID="aciklamaBTextBox" runat="server" />
    <gnl:bDropDownList ID="belgeTuruDdl" runat="server" />
    <gnl:bDropDownList ID="donemBDropDownList" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:RadioButton ID="rbDuzFormYatayIlkUcOgretmenGoruslu" runat="server" GroupName="KarneFormu" />
    <asp:RadioButton ID="rbDuzFormYatayOgretmenGoruslu" runat="server" GroupName="KarneFormu" />
    <gnl:bDateTimePicker ID="tarihBDateTimePicker" runat="server" />
    <asp:RadioButton ID="DuzFormBRadioButtonKLS" runat="server" GroupName="KarneFormu" />
    <gnl:bCheckBox ID="DusuncelerGoster" runat="server" />
    <asp:DropDownList ID="drpKarneDili" runat="server">
        <asp:ListItem Value="Tur" />
        <asp:ListItem Value="Ger" />
        <asp:ListItem Value="Ing" />
        <asp:ListItem Value="TurGer" />
    </asp:DropDownList>
    <fieldset id="imzaFS" runat="server">
        <asp:CheckBoxList ID="imzaList" runat="server">
            <asp:ListItem />
            <asp:ListItem />
            <asp:ListItem />
        </asp:CheckBoxList>
    </fieldset>
</asp:Content>
