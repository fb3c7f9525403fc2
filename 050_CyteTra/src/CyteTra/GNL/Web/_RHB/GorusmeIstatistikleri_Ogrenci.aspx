<%@ Page Title="" Language="C#" AutoEventWireup="true"
    CodeBehind="GorusmeIstatistikleri_Ogrenci.aspx.cs" Inherits="CyteTra.GNL.Web._RHB.GorusmeIstatistikleri_Ogrenci"
    MaintainScrollPositionOnPostback="true" MasterPageFile="~/MasterPages/DefaultMaster.Master" %>

<%@ Register Src="~/Component/Selectors/OgrenciKucukSelector.ascx" TagName="OgrenciSelector" TagPrefix="uc2" %>
<asp:Content ContentPlaceHolderID="master_Content" runat="server">
    <div class="master_Content">
        <gnl:bLabel ID="lblError" runat="server" CssClass="error"></gnl:bLabel>
        <gnl:bCustomValidator ID="RehberlikBCustomValidator" runat="server" Display="Dynamic"
            ErrorMessage="" SetFocusOnError="true"
            ValidationGroup="Ogrenci" EnableClientScript="false" Text="RehberlikBCustomValidator"></gnl:bCustomValidator>
        <fieldset>
            <ul class="inputList">
                <li>
                    <uc2:OgrenciSelector ID="OgrSelect" runat="server" />
                </li>
                <li>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="gorusmeTuruLb" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeTuru"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bDropDownList ID="ddlGorusmeTipleri" runat="server" OnTableName="RHB_GorusmeTurleri"
                                OnValueColumn="GorusmeTuruID" OnTextColumn="GorusmeTuru" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeTuru" PrintType="none">
                            </gnl:bDropDownList>
                        </li>
                    </ul>
                </li>
                <li>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="GorusmeNedenilb" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeNedeni"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bDropDownList ID="ddlGorusmeNedenleri" runat="server" OnTableName="RHB_GorusmeNedenleri"
                                OnDependedControls="ddlOgrenciNumarasi" BindingType="ResourceAndAttribute" BindingValue="RHB_Rehberlik_lbl_GorusmeNedeni"
                                OnValueColumn="GorusmeNedeniID" OnTextColumn="GorusmeNedeni" PrintType="none">
                            </gnl:bDropDownList>
                        </li>
                    </ul>
                </li>
                <li>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="EkGorusmeNedenilb" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeNedeni"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bDropDownList ID="ddlEkGorusmeNedeni" runat="server" OnTableName="RHB_GorusmeNedenleri"
                                OnValueColumn="GorusmeNedeniID" OnTextColumn="GorusmeNedeni" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeNedeni" PrintType="none">
                            </gnl:bDropDownList>
                        </li>
                    </ul>
                </li>
                <li>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="sevkEdilenRehberLb" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeNedeni"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bDropDownList ID="ddlRehberlikOgretmenleri" runat="server" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_RehberlikOgretmeni" PrintType="none">
                            </gnl:bDropDownList>
                        </li>
                    </ul>
                </li>
                <li>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="GorusmeTarihiSaatilb" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeTarihi"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bDateTimePicker ID="dtpGorusmeTarihi1" runat="server" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeTarihi" OnFieldType="date" PrintType="none" />
                        </li>
                    </ul>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="BLabel1" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeSaati"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bDateTimePicker ID="dtpGorusmeTarihi2" runat="server" OnFieldType="date" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeTarihi" PrintType="none" />
                        </li>
                    </ul>
                </li>
                <li>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="GorusmeSonuculb" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GorusmeSonucu"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bDropDownList ID="ddlGorusmeSonuclari" runat="server" OnEnumType="GorusmeSonuclari"
                                OnTableName="RHB_GorusmeSonuclari" OnValueColumn="GorusmeSonucuID" OnTextColumn="GorusmeSonucu" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_RehberlikOgretmeni" PrintType="none">
                            </gnl:bDropDownList>
                        </li>
                    </ul>
                </li>
                <li>
                    <ul class="ddlInput">
                        <li class="label">
                            <gnl:bLabel ID="lblGizliMi" runat="server" Text="bLabel" BindingType="ResourceAndAttribute"
                                BindingValue="RHB_Rehberlik_lbl_GizliMi"></gnl:bLabel>
                        </li>
                        <li class="list">
                            <gnl:bCheckBox ID="chkGizliMi" runat="server" OnText="Evet" OnTextAttributes="mn"
                                OnFalseText="Hayir" OnFalseTextAttributes="mn" BindingType="ResourceAndAttribute" PrintType="none"
                                BindingValue="RHB_Rehberlik_lbl_GizliMi" Checked="false"></gnl:bCheckBox>
                        </li>
                    </ul>
                </li>
            </ul>
        </fieldset>
        <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick">
        </gnl:bActionBar>
        
         <telerik:RadHtmlChart runat="server" ID="RadHtmlChart1" Width="800px" SeriesOrientation="Horizontal">
        <PlotArea>
            <Series>
                <telerik:ColumnSeries Name="Görüşme Sayısı" DataFieldY="GorusmeAdedi">
                    <TooltipsAppearance  ClientTemplate="#=dataItem.GorusmeNedeni#: #=value#" />
                </telerik:ColumnSeries>
            </Series>
            <XAxis DataLabelsField="GorusmeNedeni" Name="Countries">
                <MajorTickMarks Visible="true">
                </MajorTickMarks>
                <MinorTickMarks Visible="true">
                </MinorTickMarks>
            </XAxis>
            <YAxis>
               <TitleAppearance Text="Görüşme Adedi">
                </TitleAppearance>
            </YAxis>
        </PlotArea>
        <Appearance>
            <FillStyle BackgroundColor="White">
            </FillStyle>
        </Appearance>
    </telerik:RadHtmlChart>

      <telerik:RadHtmlChart runat="server" ID="RadHtmlChart2" Width="800px" SeriesOrientation="Horizontal">
        <PlotArea>
            <Series>
                <telerik:ColumnSeries Name="Görüşme Sayısı" DataFieldY="GorusmeAdedi">
                    <TooltipsAppearance  ClientTemplate="#=dataItem.OkulAdi#: #=value#" />
                </telerik:ColumnSeries>
            </Series>
            <XAxis DataLabelsField="OkulAdi" Name="Countries">
                <MajorTickMarks Visible="true">
                </MajorTickMarks>
                <MinorTickMarks Visible="true">
                </MinorTickMarks>
            </XAxis>
            <YAxis>
               <TitleAppearance Text="Görüşme Adedi">
                </TitleAppearance>
            </YAxis>
        </PlotArea>
        <Appearance>
            <FillStyle BackgroundColor="White">
            </FillStyle>
        </Appearance>
        </telerik:RadHtmlChart>

        <telerik:RadHtmlChart runat="server" ID="RadHtmlChart3" Width="800px" SeriesOrientation="Horizontal">
        <PlotArea>
            <Series>
                <telerik:ColumnSeries Name="Görüşme Sayısı" DataFieldY="GorusmeAdedi">
                    <TooltipsAppearance  ClientTemplate="#=dataItem.GorusmeNedeni#: #=value#" />
                </telerik:ColumnSeries>
            </Series>
            <XAxis DataLabelsField="GorusmeNedeni" Name="Countries">
                <MajorTickMarks Visible="true">
                </MajorTickMarks>
                <MinorTickMarks Visible="true">
                </MinorTickMarks>
            </XAxis>
            <YAxis>
               <TitleAppearance Text="Görüşme Adedi">
                </TitleAppearance>
            </YAxis>
        </PlotArea>
        <Appearance>
            <FillStyle BackgroundColor="White">
            </FillStyle>
        </Appearance>
    </telerik:RadHtmlChart>

        <gnl:bPanel ID="pnlRehberlikGorusmeleri" runat="server" GroupingCssClass="panel"
            HeaderCssClass="panel_link" HeaderText="eee" BindingType="ResourceAndAttribute"
            BindingValue="RHB_Rehberlik_Page_lnk_GorusmeBilgileri">
            <gnl:bGrid ID="RehberlikGorusmeleriGrid" runat="server" AllowPaging="False" AllowFilteringByColumn="true"
                PageSize="20" PagerStyle-AlwaysVisible="true" OnNeedDataSource="RehberlikGorusmeleriGrid_NeedDataSource"
                CssClass="RadGrid" AllowMultiRowSelection="true" PagerStyle-Mode="NextPrevAndNumeric" BindingType="ViewState"
                OnItemDataBound="RehberlikGorusmeleriGrid_ItemDataBound" OnTableView="RehberlikGorusmeleriGrid.ClientID + ' tr td:not(input)'"
                OnSortExpressions="RehberlikGorusmeleriGrid_SortCommand">
                <MasterTableView DataKeyNames="RehberlikGorusmeID"
                    AllowSorting="true" AllowPaging="false" AllowFilteringByColumn="false" AllowMultiColumnSorting="True"
                    EditMode="PopUp">
                    <CommandItemStyle CssClass="GridToolBar" BorderStyle="Solid" BorderWidth="0px" />
                    <Columns>
                        <rad:GridClientSelectColumn></rad:GridClientSelectColumn><%-- was gnl:bGridCheckboxColumn; the columns were telerik: (Telerik.Web.UI), bGrid is a Telerik.WebControls grid --%>
                        <rad:GridBoundColumn DataField="OgretmenAdSoyadi" ReadOnly="True" SortExpression="OgretmenAdSoyad"
                            UniqueName="OgretmenAdSoyadi">
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="resourceGorusmeTipi" ReadOnly="True" SortExpression="resourceGorusmeTipi"
                            UniqueName="resourceGorusmeTipi">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="resourceGorusmeTuru" ReadOnly="True" SortExpression="resourceGorusmeTuru"
                            UniqueName="resourceGorusmeTuru">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="resourceGorusmeNedeni" ReadOnly="True" SortExpression="resourceGorusmeNedeni"
                            UniqueName="resourceGorusmeNedeni">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="EkGorusmeNedeni" ReadOnly="True" SortExpression="EkGorusmeNedeni"
                            UniqueName="EkGorusmeNedeni">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="SevkEdilenRehber" ReadOnly="True" SortExpression="SevkEdilenRehber"
                            UniqueName="SevkEdilenRehberAdi">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="Veli" ReadOnly="True" SortExpression="Veli" UniqueName="VeliAdi">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="Tarih" ReadOnly="True" SortExpression="Tarih"
                            UniqueName="Tarih" DataFormatString="{0:dd.MM.yyyy}" HeaderStyle-Width="80px">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="Saat" ReadOnly="True" SortExpression="Saat" UniqueName="Saat"
                            DataFormatString="{0:hh\:mm}" HeaderStyle-Width="80px">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridBoundColumn DataField="GorusmeSonucu" ReadOnly="True" SortExpression="GorusmeSonucu"
                            UniqueName="GorusmeSonucu">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                        <rad:GridTemplateColumn UniqueName="GorusmeOzeti" DataField="GorusmeOzeti" SortExpression="GorusmeOzeti"
                            HeaderText="" ReadOnly="True" ItemStyle-Width="400px">
                            <ItemTemplate>
                                <div style="overflow: auto; height: 65px; width: 300px">
                                    <%# System.Text.RegularExpressions.Regex.Replace((Eval("GorusmeOzeti").ToString()), "<[^>]+>", "")%>
                                </div>
                            </ItemTemplate>
                            <HeaderStyle HorizontalAlign="Center" />
                            <ItemStyle HorizontalAlign="Left" />
                        </rad:GridTemplateColumn>
                        <rad:GridBoundColumn DataField="GizliMi" ReadOnly="True" SortExpression="GizliMi"
                            UniqueName="GizliMi">
                            <HeaderStyle HorizontalAlign="left" />
                            <ItemStyle HorizontalAlign="left" />
                        </rad:GridBoundColumn>
                    </Columns>
                </MasterTableView>
                <ClientSettings AllowDragToGroup="True" AllowColumnsReorder="True" ReorderColumnsOnClient="True">
                    <Selecting AllowRowSelect="true" />
                    <Resizing AllowColumnResize="True" ClipCellContentOnResize="False" />
                    <ClientEvents OnRowSelected="RowSelected" OnRowDblClick="RedirectToEditPage" OnGridCreated="RaiseGridCreated" />
                    <Scrolling AllowScroll="True" UseStaticHeaders="True" />
                </ClientSettings>
            </gnl:bGrid>
        </gnl:bPanel>
    </div>
</asp:Content>
