<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersHavuzu_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" />
    <asp:Button ID="CreateDersHavuzuBLinkButton" runat="server" OnClick="CreateDersHavuzuBLinkButton_Click" Text="CreateDersHavuzuBLinkButton" />
    <gnl:bGrid ID="DersHavuzuBGrid" runat="server" OnItemDataBound="DersHavuzuBGrid_ItemDataBound" OnNeedDataSource="DersHavuzuBGrid_NeedDataSource" SelectedIDUniqueName="DersHavuzuID" ShowFooter="true">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Display="false" />
                <rad:GridBoundColumn UniqueName="AltDers" DataField="AltDers" Display="false" />
                <rad:GridBoundColumn UniqueName="DersKodu" DataField="DersKodu" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <rad:GridBoundColumn UniqueName="HaftalikDersSaati" DataField="HaftalikDersSaati" />
                <rad:GridBoundColumn UniqueName="SinifGecmeNotu" DataField="SinifGecmeNotu" />
                <rad:GridBoundColumn UniqueName="TakdirTesekkurNotu" DataField="TakdirTesekkurNotu" />
                <rad:GridCheckBoxColumn UniqueName="SecmeliDers" DataField="SecmeliDers" />
                <rad:GridBoundColumn UniqueName="AlanDalDersi" DataField="AlanDalDersi" />
                <rad:GridCheckBoxColumn UniqueName="isPuanNotGirilsin" DataField="isPuanNotGirilsin" />
                <rad:GridCheckBoxColumn UniqueName="isPuanNotHesapDahil" DataField="isPuanNotHesapDahil" />
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bButton ID="btnSub" runat="server" Text="btnSub" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="HiddenGridSelID" runat="server" />
    <asp:HiddenField ID="HiddenTabID" runat="server" />
    <gnl:bActionBar ID="dhAB" runat="server" OnActionBarClick="dhAB_ActionBarClick" />
    <gnl:bTabStript ID="dhTabs" runat="server" AutoPostBack="true" OnTabClick="dhTabs_TabClick" />
    <gnl:bLabel ID="warningLbl" runat="server" />
    <telerik:RadCodeBlock ID="rcbDersHavuzu" runat="server">
        <script type="text/javascript">
            // The create button's click: the button posts back only after the question onay is
            // answered with OK. Where the school has HDD transfer lessons, HddDersSayisi above 0, it
            // first says they are not matched yet, hddBaslik and hddMesaj, and offers to match them
            // first in the action bar's matching window, onceEslestir, or to go on without, devam.
            // The load-time question, CheckDersHavuzu's startup script, posts back as the create button
            // while the page is still loading. Mono's form onsubmit calls window.ValidatorOnSubmit
            // unguarded and defines it only after the startup scripts; until then validation is not
            // active and the postback goes on, as the guarded call of .NET lets it.
            window.ValidatorOnSubmit = function () { return true; };
            // New: the lesson form for the chosen level, HiddenTabID, in the page's window; Sırala: the level's
            // lessons in order, DersHavuzu/sort.aspx, for the year.
            function NewRecord() {
                return RadShowWindow('DersHavuzu_mn.aspx?Master=Window&TabValue=' + document.getElementById('<%= HiddenTabID.ClientID %>').value, 500, 520);
            }
            function SortRecord(dersYiliID) {
                return RadShowWindow('DersHavuzu/sort.aspx?Master=Window&DersYiliID=' + dersYiliID + '&SeviyeID=' + document.getElementById('<%= HiddenTabID.ClientID %>').value, 500, 520);
            }
            // The order window's save closes it with radCallFunctionAndClose('RefreshGrid'): the grid posts back with
            // RefreshGrid, on which RaisePostBackEvent binds it again.
            function RefreshGrid(oWindow) {
                __doPostBack('<%= DersHavuzuBGrid.UniqueID %>', 'RefreshGrid');
            }
            // A row's sub-lesson button: that row selected before its window opens.
            function gridRowClick(index) {
                var grid = $find('<%= DersHavuzuBGrid.ClientID %>');
                if (grid) grid.get_masterTableView().selectItem(index);
            }
            function dhVarsayilanDersleriIsle() {
                var metin = <%= VarsayilanDersMetinleriJs %>;
                var isle = function () { __doPostBack('<%= CreateDersHavuzuBLinkButton.UniqueID %>', ''); };
                var sor = function () { showDravitorOnayModal(metin.baslik, metin.onay, isle); };
                if (<%= HddDersSayisi %> > 0) {
                    jQuery.confirm({ title: metin.hddBaslik, content: metin.hddMesaj, buttons: {
                        onceEslestir: { text: metin.onceEslestir, action: function () { RadShowWindow('DersSabitiEslestirme_mn.aspx?Master=Window', 940, 640); } },
                        devam: { text: metin.devam, action: sor } } });
                } else {
                    sor();
                }
                return false;
            }
        </script>
    </telerik:RadCodeBlock>
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
