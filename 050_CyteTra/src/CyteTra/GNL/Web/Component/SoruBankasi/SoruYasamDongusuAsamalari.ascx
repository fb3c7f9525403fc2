<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruYasamDongusuAsamalari" %>
<gnl:bLabel ID="Sira_1" runat="server" />
<gnl:bLabel ID="YasamDongusu_1" runat="server" />
<gnl:bLabel ID="Aciklama_1" runat="server" />
<gnl:bLabel ID="Sira_2" runat="server" />
<gnl:bLabel ID="YasamDongusu_2" runat="server" />
<gnl:bLabel ID="Aciklama_2" runat="server" />
<gnl:bLabel ID="Sira_3" runat="server" />
<gnl:bLabel ID="YasamDongusu_3" runat="server" />
<gnl:bLabel ID="Aciklama_3" runat="server" />
<gnl:bLabel ID="Sira_4" runat="server" />
<gnl:bLabel ID="YasamDongusu_4" runat="server" />
<gnl:bLabel ID="Aciklama_4" runat="server" />
<gnl:bLabel ID="Sira_5" runat="server" />
<gnl:bLabel ID="YasamDongusu_5" runat="server" />
<gnl:bLabel ID="Aciklama_5" runat="server" />
<gnl:bActionBar ID="BActionBar" runat="server" />
