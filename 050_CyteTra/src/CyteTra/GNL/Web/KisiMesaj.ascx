<%@ Control Language="C#" AutoEventWireup="true" Inherits="KisiMesaj" %>
<%@ Register Src="~/_GNL/_Mesajlar/GelenMesajlar.ascx" TagPrefix="uc" TagName="GelenMesajlar" %>
<%@ Register Src="~/_GNL/_Mesajlar/GelenSMSMesajlari.ascx" TagPrefix="uc" TagName="GelenSMSMesajlari" %>
<telerik:RadTabStrip ID="rtsKisiMesajlari" runat="server" MultiPageID="rmpKisiMesajlari">
    <Tabs>
        <telerik:RadTab PageViewID="pvSistemIciMesajlar" Text="pvSistemIciMesajlar" />
        <telerik:RadTab PageViewID="pvSMS" Text="pvSMS" />
    </Tabs>
</telerik:RadTabStrip>
<telerik:RadMultiPage ID="rmpKisiMesajlari" runat="server">
    <telerik:RadPageView ID="pvSistemIciMesajlar" runat="server" />
    <telerik:RadPageView ID="pvSMS" runat="server" />
</telerik:RadMultiPage>
<uc:GelenMesajlar ID="gelenMesajlar" runat="server" />
<uc:GelenSMSMesajlari ID="gelenSMSMesajlari" runat="server" />
