<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonListeler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Label ID="lblMesaj" runat="server" />
    <telerik:RadTabStrip ID="tabMain" runat="server" MultiPageID="mpMain" AutoPostBack="true" OnTabClick="tabMain_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="pvOgrenci" Text="pvOgrenci" Value="TabOgrenci" />
            <telerik:RadTab PageViewID="pvDevamsizlik" Text="pvDevamsizlik" Value="TabDevamsizlik" />
            <telerik:RadTab PageViewID="pvIzin" Text="pvIzin" Value="TabIzin" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mpMain" runat="server">
        <telerik:RadPageView ID="pvOgrenci" runat="server" />
        <telerik:RadPageView ID="pvDevamsizlik" runat="server" />
        <telerik:RadPageView ID="pvIzin" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bLinkButton ID="btnOgrPdf" runat="server" Text="btnOgrPdf" />
    <gnl:bLinkButton ID="btnOgrExcel" runat="server" OnClick="btnOgrExcel_Click" Text="btnOgrExcel" />
    <asp:Button ID="btnOgrTemizle" runat="server" OnClick="btnOgrTemizle_Click" Text="btnOgrTemizle" />
    <asp:Literal ID="litOgrPrintHeader" runat="server" />
    <asp:Literal ID="litOgrPrintTable" runat="server" />
    <asp:Panel ID="pnlOgrTable" runat="server">
        <asp:Repeater ID="rptPnsOgrenci" runat="server">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr><td><%# Eval("OkulNo") %></td><td><%# Eval("SinifSube") %></td><td><%# Eval("OgrenciTanim") %></td><td><%# Eval("Cinsiyet") %></td><td><%# Eval("Bina") %></td><td><%# Eval("Kat") %></td><td><%# Eval("OdaNo") %></td><td><%# Eval("YatakNo") %></td><td><%# Eval("DolapNo") %></td><td><%# Eval("YerlesimBaslangic") %></td></tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:PlaceHolder ID="phOgrNoRecords" runat="server" />
    <gnl:bDateTimePicker ID="dtpDevBas" runat="server" AutoPostBack="true" OnSelectedDateChanged="dtpDevBas_SelectedDateChanged" />
    <gnl:bDateTimePicker ID="dtpDevBit" runat="server" AutoPostBack="true" OnSelectedDateChanged="dtpDevBit_SelectedDateChanged" />
    <gnl:bLinkButton ID="btnDevPdf" runat="server" Text="btnDevPdf" />
    <gnl:bLinkButton ID="btnDevExcel" runat="server" OnClick="btnDevExcel_Click" Text="btnDevExcel" />
    <asp:Button ID="btnDevTemizle" runat="server" OnClick="btnDevTemizle_Click" Text="btnDevTemizle" />
    <asp:Literal ID="litDevPrintTable" runat="server" />
    <asp:Panel ID="pnlDevTable" runat="server">
        <asp:Repeater ID="rptPnsDevamsizlik" runat="server">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr><td><%# Eval("Tarih") %></td><td><%# Eval("OkulNo") %></td><td><%# Eval("SinifSube") %></td><td><%# Eval("OgrenciTanim") %></td><td><%# Eval("Cinsiyet") %></td><td><%# Eval("Bina") %></td><td><%# Eval("Kat") %></td><td><%# Eval("OdaNo") %></td><td><%# Eval("DevamsizlikDurumu") %></td><td><%# Eval("KaydiAlanOgretmen") %></td></tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:PlaceHolder ID="phDevNoRecords" runat="server" />
    <gnl:bDateTimePicker ID="dtpIznBas" runat="server" AutoPostBack="true" OnSelectedDateChanged="dtpIznBas_SelectedDateChanged" />
    <gnl:bDateTimePicker ID="dtpIznBit" runat="server" AutoPostBack="true" OnSelectedDateChanged="dtpIznBit_SelectedDateChanged" />
    <gnl:bLinkButton ID="btnIznPdf" runat="server" Text="btnIznPdf" />
    <gnl:bLinkButton ID="btnIznExcel" runat="server" OnClick="btnIznExcel_Click" Text="btnIznExcel" />
    <asp:Button ID="btnIznTemizle" runat="server" OnClick="btnIznTemizle_Click" Text="btnIznTemizle" />
    <asp:Literal ID="litIznPrintTable" runat="server" />
    <asp:Panel ID="pnlIznTable" runat="server">
        <asp:Repeater ID="rptPnsIzin" runat="server">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr><td><%# Eval("OkulNo") %></td><td><%# Eval("SinifSube") %></td><td><%# Eval("OgrenciTanim") %></td><td><%# Eval("Cinsiyet") %></td><td><%# Eval("Bina") %></td><td><%# Eval("Kat") %></td><td><%# Eval("OdaNo") %></td><td><%# Eval("IzinBaslangic") %></td><td><%# Eval("IzinBitis") %></td><td><%# Eval("VeliOnayDurumu") %></td><td><%# Eval("YoneticiOnayDurumu") %></td></tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:PlaceHolder ID="phIznNoRecords" runat="server" />
    <telerik:RadCodeBlock ID="rcbToast" runat="server">
        <script type="text/javascript">
            // The message (lblMesaj, shown as a toast after a save or an error) goes away after a few seconds.
            function pnsScheduleToastHide() {
                setTimeout(function () {
                    var toast = document.getElementById('<%= lblMesaj.ClientID %>');
                    if (toast) toast.style.display = 'none';
                }, 4000);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
