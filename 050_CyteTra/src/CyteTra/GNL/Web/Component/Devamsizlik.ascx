<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Devamsizlik" %>
<div id="DevamsizlikSinirHeaderRow" runat="server"></div>
<gnl:bLabel ID="Component_Devamsizlik_LegendSureLabel" runat="server" />
<div id="OzursuzDevamsizlikRow" runat="server"></div>
<gnl:bLabel ID="OzursuzDevamsizlikBLabel" runat="server" />
<gnl:bTextBox ID="OzursuzDevamsizlikBTextBox" runat="server" />
<asp:HiddenField ID="OzursuzDevamsizlikIDHiddenField" runat="server" />
<div id="ToplamDevamsizlikRow" runat="server"></div>
<gnl:bLabel ID="ToplamDevamsizlikBLabel" runat="server" />
<gnl:bTextBox ID="ToplamDevamsizlikBTextBox" runat="server" />
<asp:HiddenField ID="ToplamDevamsizlikIDHiddenField" runat="server" />
<gnl:bLabel ID="Component_Devamsizlik_LegendLabel" runat="server" />
<gnl:bLabel ID="DevamsizlikTableAciklamaBLabel" runat="server" />
<gnl:bLabel ID="DevamsizlikTableBaslangicBLabel" runat="server" />
<gnl:bLabel ID="DevamsizlikTableBitisBLabel" runat="server" />
<gnl:bLabel ID="DevamsizlikAciklama1BLabel" runat="server" />
<gnl:bTextBox ID="DevamsizlikBaslangic1BTextBox" runat="server" />
<gnl:bTextBox ID="DevamsizlikBitis1BTextBox" runat="server" />
<gnl:bLabel ID="DevamsizlikAciklama2BLabel" runat="server" />
<gnl:bTextBox ID="DevamsizlikBaslangic2BTextBox" runat="server" />
<gnl:bTextBox ID="DevamsizlikBitis2BTextBox" runat="server" />
<gnl:bLabel ID="DevamsizlikAciklama3BLabel" runat="server" />
<gnl:bTextBox ID="DevamsizlikBaslangic3BTextBox" runat="server" />
<gnl:bTextBox ID="DevamsizlikBitis3BTextBox" runat="server" />
<gnl:bLabel ID="DevamsizlikAciklama4BLabel" runat="server" />
<gnl:bTextBox ID="DevamsizlikBaslangic4BTextBox" runat="server" />
<gnl:bTextBox ID="DevamsizlikBitis4BTextBox" runat="server" />
<gnl:bLabel ID="DevamsizlikParamLegendLabel" runat="server" />
<gnl:bRadioButtonList ID="DevamsizlikSabahOgleAyriBRBL" runat="server">
    <asp:ListItem Value="1" Text="Component_Devamsizlik_SabahOgleAyri" />
    <asp:ListItem Value="0" Text="Component_Devamsizlik_TamGun" />
</gnl:bRadioButtonList>
<asp:Label ID="OgleArasiSaatiLabel" runat="server" />
<asp:TextBox ID="OgleArasiSaatiTextBox" runat="server" />
<asp:HiddenField ID="DevamsizlikID1HiddenField" runat="server" />
<asp:HiddenField ID="DevamsizlikID2HiddenField" runat="server" />
<asp:HiddenField ID="DevamsizlikID3HiddenField" runat="server" />
<asp:HiddenField ID="DevamsizlikID4HiddenField" runat="server" />
<gnl:bLabel ID="DevamsizlikAciklama" runat="server" />
<gnl:bTextBox ID="DevamsizlikBaslangic" runat="server" />
<gnl:bTextBox ID="DevamsizlikBitis" runat="server" />
<asp:HiddenField ID="DevamsizlikID" runat="server" />
