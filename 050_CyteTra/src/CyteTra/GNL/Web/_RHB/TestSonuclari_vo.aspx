<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestSonuclari.aspx.cs" EnableEventValidation="false" Inherits="_RHB_TestSonuclari_vo"
    MasterPageFile="~/Page/MasterPage/MasterPage_Temp.master" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.WebControls" Assembly="Telerik.WebControls" %>

<asp:Content ID="cnt1" ContentPlaceHolderID="pageContent" runat="server">
     <cc1:bPanel ID="pnlListeleme" runat="server">
        <cc1:bGrid ID="gridTestler" runat="server" AllowPaging="True"  meta:resourcekey="gridTestlerResource1" 
            AllowSorting="True" Skin="Telerik" ShowFooter="True" Width="100%"
            OnNeedDataSource="gridTestler_NeedDataSource" OnSelectedIndexChanged="gridTestler_SelectedIndexChanged">
            <PagerStyle Visible="false" />
            <MasterTableView DataKeyNames="TestID" Width="100%">
                <Columns>
                    <telerik:GridClientSelectColumn UniqueName="column20" meta:resourcekey="column0Resource1">
                        <HeaderStyle Width="20px" />
                        <ItemStyle Width="20px" />
                    </telerik:GridClientSelectColumn>
                    <telerik:GridBoundColumn SortExpression="TestAdi" HeaderText="Test_ColumnTestAdi"
                        UniqueName="TestAdi" DataField="TestAdi" meta:resourcekey="GridBoundColumn1Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="TestSira" HeaderText="Test_ColumnTestSira"
                        UniqueName="TestSira" DataField="TestSira" meta:resourcekey="GridBoundColumn2Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="DersAdi" HeaderText="Test_ColumnDersAdi"
                        UniqueName="DersAdi" DataField="DersAdi" meta:resourcekey="GridBoundColumn3Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="TestTuru" HeaderText="Test_ColumnTestTuru"
                        UniqueName="TestTuru" DataField="TestTuru">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="TestTuruID" HeaderText="Test_ColumnTestTuruID"
                        UniqueName="TestTuruID" DataField="TestTuruID" meta:resourcekey="GridBoundColumn20Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="UygulamaTurID" HeaderText="Test_ColumnUygulamaTurID"
                        UniqueName="UygulamaTurID" DataField="UygulamaTurID" meta:resourcekey="GridBoundColumn21Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="UygulamaTuru" HeaderText="Test_ColumnUygulamaTuru"
                        UniqueName="UygulamaTuru" DataField="UygulamaTuru" meta:resourcekey="GridBoundColumn4Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="HesaplamaTurID" HeaderText="Test_ColumnHesaplamaTurID"
                        UniqueName="HesaplamaTurID" DataField="HesaplamaTurID" meta:resourcekey="GridBoundColumn22Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="HesaplamaTuru" HeaderText="Test_ColumnHesaplamaTuru"
                        UniqueName="HesaplamaTuru" DataField="HesaplamaTuru" meta:resourcekey="GridBoundColumn5Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="SoruSayisi" HeaderText="Test_ColumnSoruSayisi"
                        UniqueName="SoruSayisi" DataField="SoruSayisi" meta:resourcekey="GridBoundColumn6Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="YanlisKatsayisi" HeaderText="Test_ColumnYanlisKatsayisi"
                        UniqueName="YanlisKatsayisi" DataField="YanlisKatsayisi" meta:resourcekey="GridBoundColumn7Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="UstSinir" HeaderText="Test_ColumnUstSinir"
                        UniqueName="UstSinir" DataField="UstSinir" meta:resourcekey="GridBoundColumn8Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="AltSinir" HeaderText="Test_ColumnAltSinir"
                        UniqueName="AltSinir" DataField="AltSinir" meta:resourcekey="GridBoundColumn9Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="Standart" HeaderText="Test_ColumnStandart"
                        UniqueName="Standart" DataField="Standart" meta:resourcekey="GridBoundColumn10Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn SortExpression="Aciklama" HeaderText="Test_ColumnAciklama"
                        UniqueName="Aciklama" DataField="Aciklama" meta:resourcekey="GridBoundColumn11Resource1">
                        <HeaderStyle HorizontalAlign="Center" />
                    </telerik:GridBoundColumn>
                    <telerik:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false">
                    </telerik:GridBoundColumn>
                </Columns>
                <CommandItemTemplate>
                </CommandItemTemplate>
                <EditFormSettings>
                    <EditColumn UniqueName="EditCommandColumn1" meta:resourcekey="EditCommandColumn1Resource1">
                    </EditColumn>
                </EditFormSettings>
            </MasterTableView>
            <ClientSettings AllowColumnsReorder="True" ReorderColumnsOnClient="True" EnablePostBackOnRowClick="True">
                <Selecting AllowRowSelect="True" UseClientSelectColumnOnly="True" />
                <ClientEvents OnCommand="GridTestEvent" />
            </ClientSettings>
        </cc1:bGrid>
    </cc1:bPanel>
    <cc1:bPanel ID="pnlListelemeSecenek" runat="server" Width="100%" Visible="false">
        <table cellpadding="0" cellspacing="0" width="100%">
            <tr>
                <td align="center">
                    <br />
                    <br />
                </td>
            </tr>
            <tr>
                <td align="center" width="100%">
                    <fieldset style="width: 40%;">
                        <legend>LİSTELEME SEÇENEKLERİ</legend>
                        <cc1:bRadioButtonList ID="rblListelemeSecenek" runat="server" meta:resourcekey="rblListelemeSecenekResource1">
                            <asp:ListItem Text="Liste Sonuçları Ortalaması" Value="LS" Selected="True" meta:resourcekey="ListItemResource1"></asp:ListItem>
                        </cc1:bRadioButtonList>
                    </fieldset>
                </td>
            </tr>
        </table>
    </cc1:bPanel>
    <br />
    <div style="clear: both">
        <div style="width: 100%;">
            <table width="100%" cellpadding="0" cellspacing="0">
                
                    <tr>
                        <td width="13%">
                            <cc1:bLabel ID="lbListeTarihi" Font-Bold="False" runat="server" Text="Liste Tarihi"
                                Width="85px" CssClass="label" meta:resourcekey="lbListeTarihiResource1"></cc1:bLabel>
                        </td>
                        <td width="35%">
                            <cc1:bDateTimePicker ID="dtpListeTarihi" SkinID="List" runat="server" meta:resourcekey="dtpListeTarihiResource1"></cc1:bDateTimePicker>
                        </td>
                        <td width="13%">
                            <cc1:bLabel ID="lbListeAciklama" Font-Bold="False" runat="server" Text="Liste Açıklaması"
                                CssClass="label" meta:resourcekey="lbListeAciklamaResource1"></cc1:bLabel>
                        </td>
                        <td width="35%">
                            <cc1:bTextBox ID="txtListeAciklamasi" SkinID="List" runat="server" MaxLength="100" meta:resourcekey="txtListeAciklamasiResource1"></cc1:bTextBox>
                        </td>
                        <td colspan="2">
                            <cc1:bDropDownList ID="dllListeSecenekleri" runat="server" Visible="false" meta:resourcekey="dllListeSecenekleriResource1">
                                <asp:ListItem Text="Tüm Heart Listesi" Value="1"></asp:ListItem>
                                <asp:ListItem Text="Önemli Hususlar Listesi" Value="2"></asp:ListItem>
                            </cc1:bDropDownList>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" colspan="6">
                            <br />
                            <cc1:bButton ID="btnListe" runat="server" Text="Listele" OnClick="btnListe_Click"
                                meta:resourcekey="btnListeResource1" />
                        </td>
                    </tr>
                
            </table>
        </div>
    </div>
</asp:Content>
