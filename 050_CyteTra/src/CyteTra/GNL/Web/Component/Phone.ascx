<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Phone" %>
<gnl:bDropDownList ID="TelefonTuruBDropDownList" runat="server" />
<gnl:bTextBox ID="UlkeKoduBTextBox" runat="server" />
<gnl:bTextBox ID="AlanKoduBTextBox" runat="server" />
<gnl:bTextBox ID="TelefonNoBTextBox" runat="server" />
<gnl:bCheckBox ID="IrtibatBCheckBox" runat="server" />
<div id="div_dahili" runat="server"></div>
<gnl:bLabel ID="bLabel_Dahili" runat="server" />
<gnl:bTextBox ID="bTextBox_Dahili" runat="server" />
<asp:HiddenField ID="telefonIDHiddenField" runat="server" />
