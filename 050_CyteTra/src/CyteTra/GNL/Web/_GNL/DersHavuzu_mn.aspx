<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersHavuzu_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="AlanDalDersiBCheckBox" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <gnl:bTextBox ID="DersAgirligiBTextBox" runat="server" />
    <gnl:bDropDownList ID="DersBDropDownList" runat="server" />
    <gnl:bActionBar ID="DersHavuzuBActionBar" runat="server" OnActionBarClick="DersHavuzuBActionBar_ActionBarClick" />
    <gnl:bTextBox ID="DersKoduBTextBox" runat="server" />
    <gnl:bTextBox ID="HDSBTextBox" runat="server" />
    <asp:CheckBox ID="HesabaGirsinCheckBox" runat="server" />
    <gnl:bCheckBox ID="PuanNotGirilsinBCheckBox" runat="server" />
    <gnl:bTextBox ID="SGNBTextBox" runat="server" />
    <gnl:bLabel ID="SecilenSiniflarBLabel" runat="server" />
    <asp:HiddenField ID="SecilenSiniflarHiddenField" runat="server" />
    <gnl:bCheckBox ID="SecmeliDersBCheckBox" runat="server" />
    <gnl:bDropDownList ID="SeviyeBDropDownList" runat="server" />
    <gnl:bTextBox ID="SinavSayisiBTextBox" runat="server" />
    <gnl:bDropDownList ID="SinavSekliBDropDownList" runat="server" />
    <gnl:bButton ID="SinifSecBButton" runat="server" Text="SinifSecBButton" CausesValidation="false" />
    <gnl:bTextBox ID="TTNBTextBox" runat="server" />
    <gnl:bLabel ID="bLabelUstDersDersKodu" runat="server" />
    <asp:TextBox ID="txtKazanimDersKodu" runat="server" />
    <asp:HiddenField ID="HiddenID" runat="server" />
    <asp:HiddenField ID="HiddenTabValue" runat="server" />
    <asp:HiddenField ID="HiddenUstDersID" runat="server" />
    <gnl:bLabel ID="bLabelUstDersDersAdi" runat="server" />
    <gnl:bLabel ID="bLabelUstDersHDS" runat="server" />
    <gnl:bDualListBox ID="BDualListBox1" runat="server" />
    <gnl:bRequiredFieldValidator ID="DersAgirligiRequired" runat="server" ControlToValidate="DersAgirligiBTextBox" Text="DersHavuzu_mn_DersAgirligiRequired" />
    <table><tr id="RowUstDers" runat="server"></tr></table>
    <table><tr id="rowAlanDalDersi" runat="server"></tr></table>
    <table><tr id="rowDersAgirligi" runat="server"></tr></table>
    <table><tr id="rowDersinIslenecegiSiniflar" runat="server"></tr></table>
    <table><tr id="rowHDS" runat="server"></tr></table>
    <table><tr id="rowHesabaGirsin" runat="server"></tr></table>
    <table><tr id="rowPuanNotGirilsin" runat="server"></tr></table>
    <table><tr id="rowSGNotu" runat="server"></tr></table>
    <table><tr id="rowSecmeliDers" runat="server"></tr></table>
    <table><tr id="rowSeviye" runat="server"></tr></table>
    <table><tr id="rowSinavSayisi" runat="server"></tr></table>
    <table><tr id="rowSinavSekli" runat="server"></tr></table>
    <table><tr id="rowTTNotu" runat="server"></tr></table>
</asp:Content>
