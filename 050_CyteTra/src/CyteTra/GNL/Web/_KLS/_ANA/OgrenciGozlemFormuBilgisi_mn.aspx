<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KLS._ANA.OgrenciGozlemFormuBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrProfile" runat="server" />
    <gnl:bActionBar ID="BActionBar_GozlemTarihi" runat="server" />
    <div id="divTarih" runat="server"></div>
    <gnl:bLabel ID="BLabel25" runat="server" />
    <asp:HiddenField ID="hiddenField_GozlemTarihID" runat="server" />
    <gnl:bDateTimePicker ID="bDateTimePicker_Tarih" runat="server" />
    <gnl:bActionBar ID="BActionBar_GozlemTarihiKaydet" runat="server" />
    <gnl:bGrid ID="BGrid_GozlemTarihi" runat="server" AutoGenerateColumns="false" OnNeedDataSource="BGrid_GozlemTarihi_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="GozlemTarihID" DataField="GozlemTarihID" Display="false" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="BActionBar_Geri" runat="server" />
    <gnl:bTabStript ID="BTabStript" runat="server" AutoPostBack="true" OnTabClick="BTabStript_TabClick">
        <Tabs>
            <rad:Tab Text="AlanAmacKazanim_mn_BilisselAlan" Value="00000000-0000-0000-0000-000000000001" />
            <rad:Tab Text="AlanAmacKazanim_mn_DilAlani" Value="00000000-0000-0000-0000-000000000002" />
            <rad:Tab Text="AlanAmacKazanim_mn_OzbakimBecerileri" Value="00000000-0000-0000-0000-000000000003" />
            <rad:Tab Text="AlanAmacKazanim_mn_Psikomotor" Value="00000000-0000-0000-0000-000000000004" />
            <rad:Tab Text="AlanAmacKazanim_mn_SosyalDuygusal" Value="00000000-0000-0000-0000-000000000005" />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bPanel ID="bPanel_Amac" runat="server" />
    <gnl:bGrid ID="BGridAmac" runat="server" AutoGenerateColumns="false" OnNeedDataSource="BGridAmac_NeedDataSource" OnDetailTableDataBind="BGridAmac_DetailTableDataBind" OnItemCreated="BGridAmac_ItemCreated" OnItemDataBound="BGridAmac_OnItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="DersYiliAmacID" DataField="DersYiliAmacID" Display="false" />
                <rad:GridBoundColumn UniqueName="AmacAdi" DataField="AmacAdi" HeaderText="AlanAmacKazanimTanimlama_AmacAdi" />
                <rad:GridTemplateColumn UniqueName="TemplateColumnKaydet">
                    <ItemTemplate>
                        <gnl:bLinkButton ID="bLinkButtonKaydet" runat="server" Text="OgrenciSaglikBilgisi_Kaydet" OnClick="bLinkButtonkaydet_Click" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
            <DetailTables>
                <rad:GridTableView Name="Detail" AutoGenerateColumns="false">
                    <Columns>
                        <rad:GridBoundColumn UniqueName="DersYiliKazanimID" DataField="DersYiliKazanimID" Display="false" />
                        <rad:GridBoundColumn UniqueName="DersYiliAmacID" DataField="DersYiliAmacID" Display="false" />
                        <rad:GridBoundColumn UniqueName="KazanimAdi" DataField="KazanimAdi" HeaderText="AlanAmacKazanimTanimlama_KazanimAdi" />
                        <rad:GridTemplateColumn UniqueName="G1" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H1" runat="server" Value='<%# Eval("G1") %>' />
                                <gnl:bDropDownList ID="B1" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G2" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H2" runat="server" Value='<%# Eval("G2") %>' />
                                <gnl:bDropDownList ID="B2" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G3" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H3" runat="server" Value='<%# Eval("G3") %>' />
                                <gnl:bDropDownList ID="B3" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G4" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H4" runat="server" Value='<%# Eval("G4") %>' />
                                <gnl:bDropDownList ID="B4" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G5" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H5" runat="server" Value='<%# Eval("G5") %>' />
                                <gnl:bDropDownList ID="B5" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G6" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H6" runat="server" Value='<%# Eval("G6") %>' />
                                <gnl:bDropDownList ID="B6" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G7" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H7" runat="server" Value='<%# Eval("G7") %>' />
                                <gnl:bDropDownList ID="B7" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G8" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H8" runat="server" Value='<%# Eval("G8") %>' />
                                <gnl:bDropDownList ID="B8" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G9" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H9" runat="server" Value='<%# Eval("G9") %>' />
                                <gnl:bDropDownList ID="B9" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G10" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H10" runat="server" Value='<%# Eval("G10") %>' />
                                <gnl:bDropDownList ID="B10" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G11" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H11" runat="server" Value='<%# Eval("G11") %>' />
                                <gnl:bDropDownList ID="B11" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G12" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H12" runat="server" Value='<%# Eval("G12") %>' />
                                <gnl:bDropDownList ID="B12" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G13" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H13" runat="server" Value='<%# Eval("G13") %>' />
                                <gnl:bDropDownList ID="B13" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G14" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H14" runat="server" Value='<%# Eval("G14") %>' />
                                <gnl:bDropDownList ID="B14" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G15" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H15" runat="server" Value='<%# Eval("G15") %>' />
                                <gnl:bDropDownList ID="B15" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G16" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H16" runat="server" Value='<%# Eval("G16") %>' />
                                <gnl:bDropDownList ID="B16" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G17" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H17" runat="server" Value='<%# Eval("G17") %>' />
                                <gnl:bDropDownList ID="B17" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G18" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H18" runat="server" Value='<%# Eval("G18") %>' />
                                <gnl:bDropDownList ID="B18" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G19" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H19" runat="server" Value='<%# Eval("G19") %>' />
                                <gnl:bDropDownList ID="B19" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                        <rad:GridTemplateColumn UniqueName="G20" Visible="false">
                            <ItemTemplate>
                                <asp:HiddenField ID="H20" runat="server" Value='<%# Eval("G20") %>' />
                                <gnl:bDropDownList ID="B20" runat="server" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                    </Columns>
                </rad:GridTableView>
            </DetailTables>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
