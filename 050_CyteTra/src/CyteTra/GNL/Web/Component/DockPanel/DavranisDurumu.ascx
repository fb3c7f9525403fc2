<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.DavranisDurumu" %>
<gnl:bLabel ID="okulPuaniLb" runat="server" />
<gnl:bTextBox ID="okulPuaniInfo" runat="server" />
<gnl:bLabel ID="toplamOdulLb" runat="server" />
<gnl:bTextBox ID="toplamOdulInfo" runat="server" />
<gnl:bLabel ID="toplamCezaLb" runat="server" />
<gnl:bTextBox ID="toplamCezaInfo" runat="server" />
<gnl:bLabel ID="toplamGecLb" runat="server" />
<gnl:bTextBox ID="toplamGecInfo" runat="server" />
<gnl:bLabel ID="sonOgrDurumLb" runat="server" />
<gnl:bTextBox ID="sonOgrDurumInfo" runat="server" />
