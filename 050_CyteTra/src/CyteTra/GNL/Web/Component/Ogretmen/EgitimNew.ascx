<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_EgitimNew" %>
<gnl:bPanel ID="Pnl" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bTextBox ID="OkulAdiBTextBox" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="OkulAdiBTextBox" Text="BRequiredFieldValidator1" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bTextBox ID="BolumAdiBTextBox" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bDropDownList ID="OgrenimDurumuBDropDownList" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bDateTimePicker ID="MezuniyetTarihBDateTimePicker" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bTextBox ID="EgitimSuresiBTextBox" runat="server" />
<gnl:bActionBar ID="EgitimNewBActionBar" runat="server" OnActionBarClick="EgitimNewBActionBar_ActionBarClick" />
<asp:HiddenField ID="HiddenFieldEntityID" runat="server" />
<asp:HiddenField ID="HiddenFieldOgretmenID" runat="server" />
