/*
 * Renders a hidden popup panel with two select lists, plus the client script that moves options
 * between them, so the user can pick a subset and write it back into page controls. SetOpener
 * wires a control's onclick to selectFromDualList, passing a HiddenField that holds the chosen
 * values and a control that shows the chosen texts. The script preselects from the hidden field
 * and shows the panel. On save, it writes values and texts back or hands them to a named client
 * function. OnInit creates the panel, OnPreRender registers the script once per page, and Render
 * fills the left list from NeedData and writes the panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Base Dualboxlist
    /// </summary>
    public class bDualListBox : Control
    {
        /// <summary>
        /// Varsayilan kurucu Metod
        /// </summary>
        public bDualListBox()
        {
            // Localized save and cancel captions and the limit message replace the field defaults
            // at construction.
            maxSelMessage = ResourceManager.getResourceValue("bDualListBox_DahaFazlaKayitSecemezsiniz");
            btnSaveText = ResourceManager.getResourceValue("bDualListBox_SaveButtonText");
            btnCancelText = ResourceManager.getResourceValue("bDualListBox_CancelButtonText");
        }

        // Scripts Functions
        private string clientID = "";

        //PROPERTIES
        #region PROPERTIES 
        /// <summary>
        /// Listeler uzerinde gorulmesi istenen metinin belirlendigi deger 
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { this.headerText = value; }
        }
        
        private string headerText = "SEÇİM PENCERESİ";
        private string btnSaveText = "Kaydet" ;
        private string btnCancelText = "Vazgeç";

        /// <summary>
        /// Soldaki listenin metnini o'zerlestirmeye yarayan deger
        /// </summary>
        public string ListAText
        {
            get { return listAText; }
            set { listAText = value; }
        }

        /// <summary>
        /// Sa§daki listenin metnini o'zerlestirmeye yarayan deger
        /// </summary>
        public string ListBText
        {
            get { return listBText; }
            set { listBText = value; }
        }

        private string listAText = "Liste";
        private string listBText = "Seçilenler";
        
        /// <summary>
        /// Cikan penceranin arka plan renginini belirleyen deger
        /// </summary>
        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }

        private Color backColor = System.Drawing.Color.Beige;

        /// <summary>
        /// Yanyazi olarak listelenen elemanlarin birbirinden ayrilmasi icin kullanilacak string deger
        /// </summary>
        public string TextSeperator
        {
            get { return textSeperator; }
            set { textSeperator = value; }
        }
        /// <summary>
        /// Deger olarak listelenen elemanlarin birbirinden ayrilmasi icin kullanilacak string deger
        /// </summary>
        public string ValueSeperator
        {
            get { return valueSeperator; }
            set { valueSeperator = value; }
        }
        
        /// <summary>
        /// Joins the chosen values written to the hidden field, and splits that field's content
        /// when preselecting. It is embedded inside a single-quoted script string.
        /// </summary>
        private string valueSeperator = ";";
        private string textSeperator = ",";

        /// <summary>
        /// CIkan penceranin ekrandaki yerini belirleyen atributlar
        /// </summary>
        public int CoorX
        {
            get { return coorX; }
            set { coorX = value; }
        }
        /// <summary>
        /// CIkan penceranin ekrandaki yerini belirleyen atributlar
        /// </summary>
        public int CoorY
        {
            get { return coorY; }
            set { coorY = value; }
        }
        /// <summary>
        /// Listelerde ayni anda gorunecek satir sayisi
        /// </summary>
        public int ItemToDisplay
        {
            get { return itemToDisplay; }
            set { itemToDisplay= value; }
        }

        /// <summary>
        /// Listelerin ekranda gozukecek olan genisligini belirler
        /// </summary>        
        public int ListWidth
        {
            get { return listWidth; }
            set { listWidth = value; }
        }
        /// <summary>
        /// Ana cercevenin icindeki kolon genisligini Ayarlar
        /// </summary>   
        public int ColLeft
        {
            get { return colLeft; }
            set { colLeft = value; }
        }
        /// <summary>
        /// Ana cercevenin icindeki kolon genisiligini Ayarlar
        /// </summary>
        public int ColCenter
        {
            get { return colCenter; }
            set { colCenter = value; }
        }
        /// <summary>
        /// SaOda cercevenin icindeki kolon genisligini Ayarlar
        /// </summary>
        public int ColRight
        {
            get { return colRight; }
            set { colRight = value; }
        }

        private int coorX=100;
        private int coorY=100;
        private int itemToDisplay = 10;
        private int listWidth = 300;
        private int colLeft = 45;
        private int colCenter = 10;
        private int colRight = 45;
        /// <summary>
        /// -1 means no limit. This value becomes the script's initial maxSel, but each
        /// selectFromDualList call overwrites maxSel with the count passed by its opener.
        /// </summary>
        private int maxSelCount = -1;
        private string maxSelMessage = "Daha fazla seçim yapamaz sınız!";
        
        /// <summary> 
        /// Secilebilecek en fazla eleman sayisi, -1 sinirsiz
        /// </summary>
        public int MaxSelCount
        {
            get { return maxSelCount; }
            set { maxSelCount = value; }
        }

        private bool draggable = true;

        /// <summary>
        /// Ekranda cikan cercevenin tasinabilir olup olmadiginini belirler
        /// </summary>
        public bool Draggable
        {
            get { return draggable; }
            set { draggable = value; }
        }
                
        /// <summary>
        /// Name of a global client function. When such a function exists, saveDualList calls it
        /// instead of writing into the target controls.
        /// </summary>
        private string  clientSideOnSave = "";

        /// <summary>
        /// Listelerdeki elemanlar sec'ilip, kaydederken butona atanan event
        /// </summary>
        public string ClientSideOnSave
        {
            get { return clientSideOnSave; }
            set { clientSideOnSave = value; }
        }
        #endregion
        
        bPanel panel;
        /// <summary>
        /// Opener of the control like textbox or button 
        /// </summary>
        /// <param name="opener">tetiklenecek nesnenin adi</param>
        /// <param name="keeper">listelenen verilerin gerektigi noktaya gonderilmesine yarayan keeper</param>
        /// <param name="displayControl">Ekranda atan objenin adi</param>
        public void SetOpener(WebControl opener, HiddenField keeper, WebControl  displayControl)
        {
            SetOpener(opener, keeper, displayControl, -1);

        }
        /// <summary>
        /// Opener of the control like textbox or button 
        /// </summary>
        /// <param name="opener">tetiklenecek nesnenin adi</param>
        /// <param name="keeper">listelenen verilerin gerektigi noktaya gonderilmesine yarayan keeper</param>
        /// <param name="displayControl">Ekranda atan objenin adi</param>
        /// <param name="maxItemSelection">Secime izin verilen kayit sayisi, -1 sinirsiz secime izin verilir</param>
        public void SetOpener(WebControl opener, HiddenField keeper, WebControl displayControl,  int maxItemSelection)
        { 
            // The limit is stored on the control and also written into the onclick:
            // maxItemSelection 3 gives "return selectFromDualList(<keeper id>, <display id>,3)".
            // The ids are emitted as bare names, so the script receives whatever global the
            // browser binds to those element ids. The returned false cancels the opener's own
            // postback or navigation.
            this.maxSelCount = maxItemSelection;
            opener.Attributes.Add("onclick", "return selectFromDualList(" + keeper.ClientID + ", " + displayControl.ClientID + "," + maxSelCount.ToString() + ")"); 
        }

        /// <summary>
        /// Ekran yuklenmeden once yapilacak islemleri burada topladik
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            //toplanan parametreleri kullanmak icin burada tek bir objeye atadik
            panel = new bPanel();
            
            //undocked olmazsa ,dualbox panel ile bütünlesik olarak goz'ukmeyecek
            panel.Draggable = Draggable;

            // Panel width is taken from ListWidth as read during init, so changing ListWidth later
            // does not resize it.
            panel.Width = Unit.Pixel(ListWidth);
            //pnlContainer controller'a aktarilmadigindan ozel olarak generate ediliyor.Ayrica bu sayede DualListBox birden fazla kullanilabilecek ve Window Objectleri degis'ecek
            panel.ID = this.ID + "_container";
            // This control is not a naming container, so the panel's client id is this control's
            // ClientID plus "_container", the same string kept in clientID. The script addresses
            // the panel and its lists through it.
            clientID = this.ClientID + "_container";
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null)
            {
                // The script is registered once per page under a fixed key. With several
                // instances, the ids, separators, save function and limit embedded in it come from
                // whichever instance reaches PreRender first.
                if (!Page.ClientScript.IsClientScriptBlockRegistered("jsKey_DualListFuncs"))
                {
                    Page.ClientScript.RegisterClientScriptBlock(
                        Page.GetType(), "jsKey_DualListFuncs", getDualListFuncs());
                }
            }
        }   
        
        /// <summary>
        /// Basic compo'nents of dual list contorl
        /// </summary>
        /// <param name="output">specify output</param>
        protected override void Render(HtmlTextWriter output)
        {
            // Header, draggable flag and the hidden display style are applied at render time, so
            // values set after init still take effect.
            panel.Text = headerText ;
            panel.Draggable = draggable ;
            //Ilk ekranda gozukmemesi icin ustu ustune gecmis olan dualbox ozelligini yitiriyor bilahare set edeceksin
            panel.Style["display"] = "none";
            // NeedData handlers run inside getDualList during this call, which is after PreRender.
            panel.Controls.Add(new LiteralControl(getDualList() ));
            // The panel joins Controls only during Render, so earlier lifecycle stages do not see
            // it as a child.
            Controls.Add(panel);

            // Render child controls
            RenderChildren(output);            
        }
                
        /// <summary>
        /// Main method for controller to build collective object
        /// </summary>
        /// <param name="output"> pointer object</param>
        protected override void RenderChildren(HtmlTextWriter output)
        {
            // Writes the panel first and then every other child, each rendered into its own
            // buffer. When there are no children, nothing is written.
            if (HasControls())
            {
                StringWriter sw = new StringWriter(); 
                HtmlTextWriter writer = new HtmlTextWriter(sw);
                panel.RenderControl(writer);
                string content = sw.ToString();
            
                sw = new StringWriter();
                writer = new HtmlTextWriter(sw);
                foreach (Control child in Controls)
                {
                    if (child != panel)
                    {
                        child.RenderControl(writer);
                    }
                }

                output.Write(content);
                output.Write(sw.ToString());
            }
        }        

        /// <summary>
        /// Dual List Html 
        /// </summary>
        /// <returns></returns>
        private string getDualList()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table width='100%' cellspace='0' cellpadding='0' border='0'>");
            sb.Append("<tr>");
            sb.Append("<td style='font-size:smaller;'>" + this.listAText + "</td>");
            sb.Append("<td></td>");
            sb.Append("<td style='font-size:smaller;'>" + this.listBText + "</td> ");
            sb.Append("</tr>");


            sb.Append("<tr>");
            // The format puts a literal percent sign after the number: 45 becomes "45%".
            sb.Append("<td width='" + colLeft.ToString("0'%'") + "'>");
            // Inline handlers use the script globals listA and listB, which stay null until
            // selectFromDualList has run for an opener.
            sb.Append(" <select size=\"" + itemToDisplay.ToString() + "\" ondblclick=\"moveDualList(listA, listB, false);\" style=" + getListBoxStyle() + " id=\"" + this.clientID + "_leftListBox\" onclick=\"this.title =(this.selectedIndex>-1?this.options[this.selectedIndex].text:'');\">");
            // The left list is rebuilt from NeedData on each render, with values and texts
            // HTML-encoded; with no handler it starts empty. The right list is always rendered
            // empty and is filled on the client.
            if (NeedData != null)
            {
                List<System.Web.UI.WebControls.ListItem> ds = new List<System.Web.UI.WebControls.ListItem>();
                NeedData(ds);
                for (int i = 0; i < ds.Count; i++)
                {
                    System.Web.UI.WebControls.ListItem li = ds[i];
                    sb.Append(string.Format("<option value='{0}'> {1} </option>", System.Web.HttpUtility.HtmlEncode(li.Value), System.Web.HttpUtility.HtmlEncode(li.Text)));
                }
            }
            sb.Append(" </select>");
            sb.Append("</td>");
            sb.Append("<td valign='middle' align='center' width='" + colCenter.ToString("0'%'") + "'>");
            sb.Append("<input type='button' class='Btn' style='width:100%' onclick='moveDualList(listA, listB, false);' value='->' /><br />");
            sb.Append("<input type='button' class='Btn' style='width:100%' onclick='moveDualList(listB, listA, false);' value='<-' /><br />");
            sb.Append("</td>");
            sb.Append("<td width=\"" + colRight.ToString("0'%'") + "\">");
            sb.Append("    <select size=\"" + itemToDisplay.ToString() + "\" ondblclick=\"moveDualList(listB, listA, false);\" style=" + getListBoxStyle() + " id=\"" + this.clientID + "_rightListBox\" onclick=\"this.title =(this.selectedIndex>-1?this.options[this.selectedIndex].text:'');\">");
            sb.Append("    </select>");
            sb.Append("</td>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=3 align='center' valign='middle'>");
            sb.Append("<input type='button' class='Btn' style='width:20%' onclick='saveDualList()' value='" + btnSaveText + "' />&nbsp;&nbsp;");
            sb.Append("<input type='button' class='Btn' style='width:20%' onclick='hideDualList()' value='" + btnCancelText + "' />");            
            sb.Append("</td>");
            sb.Append("</tr>");
            sb.Append("</table>");
            return sb.ToString();
        }



        /// <summary>
        /// Main Css style
        /// </summary>
        /// <returns></returns>
        private string getMasterDivStyle()
        {
            return "'width:" + listWidth.ToString("0px") + ";font-size:9pt;"
                +"border:solid 0.1mm black;border-right:solid 5px black;border-bottom:solid 5px black;"
                +"z-index:999;background-color:" + ColorTranslator.ToHtml(backColor) + ";"; 
        }

        /// <summary>
        /// ListBox Css Style
        /// </summary>
        /// <returns></returns>
        private string getListBoxStyle()
        {
            // Returns the style already wrapped in single quotes, because the select markup
            // appends it directly after style=.
            return "'font-size: 8pt;width:100%;'";
        }


        /// <summary>
        /// Client Javascript For The Method
        /// </summary>
        /// <returns></returns>
        private string getDualListFuncs()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<SCRIPT LANGUAGE=\"JavaScript\">\n");
            // Globals shared by every function below: the current target controls, the separators,
            // the two list elements, the first-show flag, the save callback name and the active
            // limit.
            sb.Append("var displayControl=null;");
            sb.Append("var valueControl=null;");
            sb.Append("var valSep='" + this.valueSeperator + "';");
            sb.Append("var txtSep='" + this.textSeperator + "';");
            sb.Append("var listA=null;");
            sb.Append("var listB=null;");
            sb.Append("var firstShow=1;");
            sb.Append("var saveFunc='" + this.clientSideOnSave  + "';");
            sb.Append("var maxSel=" + this.maxSelCount.ToString() + ";");
            sb.Append("var maxSelMsg='" + this.maxSelMessage + "';");

            // Resolves both lists by id and records where the result goes and the limit for this
            // opener. It then preloads the lists from the hidden field's value before showing the
            // panel.
            sb.Append("function selectFromDualList(valueTo, displayTo, maxSelItem)");
            sb.Append("{");
            sb.Append(" listA=document.getElementById('" + this.clientID + "_leftListBox');");
            sb.Append(" listB=document.getElementById('" + this.clientID + "_rightListBox');");
            sb.Append(" listA.title=''; listB.title=''; ");
            sb.Append(" valueControl = valueTo;");
            sb.Append(" displayControl = displayTo;");
            sb.Append(" maxSel= maxSelItem;");
            sb.Append(" selectPreSelectedItems(valueControl.value);");
            sb.Append(" showDualList(); return false;");
            sb.Append("}");

            sb.Append("function resetDualListBox()");
            sb.Append("{ ");
            // Moves every option from the right list back to the left, appending them after the
            // options already there, so the left list's order can change between openings.
            sb.Append("  moveDualList(listB, listA, true); ");
            sb.Append("}");

            sb.Append("function selectPreSelectedItems(items)");
            sb.Append("{ ");
            sb.Append("  resetDualListBox();");
            sb.Append("");
            // The limit is lifted while preselecting so that saved items are restored even beyond
            // it, and is then put back.
            sb.Append("  var tempMaxSel=maxSel; maxSel=-1; ");
            sb.Append("  listA.options.selectedIndex=-1;");
            // For each saved value, any left-list option whose value equals it is selected, and
            // selected options are moved right. An empty hidden field splits into one empty
            // string, which matches only an option with an empty value.
            sb.Append("  var values=items.split(valSep);");
            sb.Append("  for(var i=0;i<values.length;i++) ");
            sb.Append("  for(var j=0;j<listA.options.length;j++)");
            sb.Append("  { ");
            sb.Append("    if (!listA.options[j].selected) ");
            sb.Append("        listA.options[j].selected = listA.options[j].value==values[i];");
            sb.Append("    if (listA.options[j].selected) moveDualList(listA, listB, false); ");
            sb.Append("  }");
            sb.Append("  maxSel = tempMaxSel;");
            sb.Append("}");

            //Basic methods for the control
            sb.Append("function hideDualList(){" + this.clientID + ".style.display='none';} ");
            // Only the first show on the page makes the panel absolutely positioned at CoorX and
            // CoorY. Because firstShow is global, later shows only unhide it.
            sb.Append("function showDualList(){" + this.clientID + ".style.display='block';  if (firstShow==1)  {    firstShow=0; " + this.clientID + ".style.position='absolute'; " + this.clientID + ".style.left='" + coorX.ToString() + "' ;" + this.clientID + ".style.top='" + coorY.ToString() + "';  }}");

            sb.Append("function saveDualList()");
            sb.Append("{");
            // Values and texts are read from all options of the right list, not only the
            // highlighted ones.
            sb.Append(" var values=getDualListSelItems('value', valSep);");
            sb.Append(" var texts=getDualListSelItems('text', txtSep);");
            // The callback is used only when saveFunc names an existing global function; it
            // receives both target controls, the joined strings and both separators. Otherwise the
            // texts go into the display control's innerHTML and the values into the hidden field.
            sb.Append(" if ( (saveFunc!='') && (window[saveFunc]) &&(typeof(window[saveFunc])=='function') )");
            sb.Append(" {");
            sb.Append("   window[saveFunc](displayControl, texts, txtSep, valueControl, values, valSep); ");
            sb.Append(" }");
            sb.Append(" else ");
            sb.Append(" {");
            sb.Append("  if (displayControl!=null) displayControl.innerHTML=texts;");
            sb.Append("  if (valueControl!=null) valueControl.value=values;");
            sb.Append(" }");

            // The panel is hidden after either path.
            sb.Append("  hideDualList(); ");
            sb.Append("}");

            // Prefixes each option's property with sep, then drops the first character. Values 3
            // and 7 with ";" give ";3;7" and then "3;7". Only one character is removed, so a
            // two-character separator leaves its second character at the front. An empty list
            // returns ''.
            sb.Append("function getDualListSelItems(prop, sep)");
            sb.Append("{");
            sb.Append("  var result='';");
            sb.Append("  var list = listB;");
            sb.Append("  for( var i=0; i<list.options.length; i++ ) ");
            sb.Append("  { ");
            sb.Append("      result+= sep + eval('list.options[i].'+prop); ");
            sb.Append("  }");
            sb.Append("  if (result.charAt(0)!='') result=result.substring(1);");
            sb.Append("  return result;");
            sb.Append("}");


            // Comparison function for the building Arrays

            sb.Append("// Compare two options within a list by VALUES\n");
            sb.Append("function compareOptionValues(a, b)");
            sb.Append("{ ");
            sb.Append("  // Radix 10: for numeric values\n");
            sb.Append("  // Radix 36: for alphanumeric values\n");
            sb.Append("  var sA = parseInt( a.value, 36 );");
            sb.Append("  var sB = parseInt( b.value, 36 );");
            sb.Append("  return sA - sB;\n");
            sb.Append("}");

            sb.Append("// Compare two options within a list by TEXT\n");
            sb.Append("function compareOptionText(a, b)");
            sb.Append("{");
            sb.Append("  // Radix 10: for numeric values\n");
            sb.Append("  // Radix 36: for alphanumeric values\n");
            sb.Append("  var sA = parseInt( a.text, 36 );");
            sb.Append("  var sB = parseInt( b.text, 36 );");
            sb.Append("  return sA - sB;");
            sb.Append("}");

            sb.Append("// Dual list move function\n");
            sb.Append("function moveDualList( srcList, destList, moveAll )");
            sb.Append("{ ");
            // The limit applies only to moves into the right list and counts the options already
            // there. Once that list holds maxSel options, any move into it shows maxSelMsg and
            // stops.
            sb.Append("  if ((destList==listB) && (maxSel!=-1) && (destList.options.length >= maxSel))");
            sb.Append("  {alert(maxSelMsg); return;}");
            sb.Append("  ");
            // Nothing happens when no option is selected, unless moveAll is set.
            sb.Append("  if (( srcList.selectedIndex == -1 ) && ( moveAll == false ))");
            sb.Append("  { return; }");
            sb.Append(" ");
            // The destination is rebuilt as a copy of its current options followed by the moved
            // ones, keeping their selection flags. For example, right list [x] plus selected a
            // from the left gives [x, a].
            sb.Append("  newDestList = new Array( destList.options.length );");
            sb.Append("  var len = 0;");
            sb.Append(" ");
            sb.Append("  for( len = 0; len < destList.options.length; len++ )");
            sb.Append("  {");
            sb.Append("    if ( destList.options[ len ] != null )");
            sb.Append("    {");
            sb.Append("      newDestList[ len ] = new Option( destList.options[ len ].text, destList.options[ len ].value, ");
            sb.Append("         destList.options[ len ].defaultSelected, destList.options[ len ].selected );");
            sb.Append("    }");
            sb.Append("  }");
            sb.Append(" ");
            sb.Append("  for( var i = 0; i < srcList.options.length; i++ ) \n");
            sb.Append("  { ");
            sb.Append("    if ( srcList.options[i] != null && ( srcList.options[i].selected == true || moveAll ) )\n");
            sb.Append("    {\n");
            sb.Append("       // Statements to perform if option is selected\n");
            sb.Append("       // Incorporate into new list\n");
            sb.Append("       newDestList[ len ] = new Option( srcList.options[i].text, srcList.options[i].value, ");
            sb.Append("srcList.options[i].defaultSelected, srcList.options[i].selected );\n");
            sb.Append("\n");
            sb.Append("       len++;\n");
            sb.Append("    }");
            sb.Append("  }");
            sb.Append("");
            sb.Append("");
            sb.Append("  // Sort out the new destination list\n");
            sb.Append("  //newDestList.sort( compareOptionValues );   // BY VALUES\n");
            sb.Append("  //newDestList.sort( compareOptionText );   // BY TEXT\n");
            sb.Append("  // Populate the destination with the items from the new array\n");

            sb.Append(" ");
            sb.Append("  for ( var j = 0; j < newDestList.length; j++ ) ");
            sb.Append("  {");
            sb.Append("    if ( newDestList[ j ] != null )");
            sb.Append("    {");
            // Assigning by index replaces existing slots and appends past the end, so the
            // destination ends up holding exactly the rebuilt sequence.
            sb.Append("      destList.options[ j ] = newDestList[ j ];");
            sb.Append("    }");
            sb.Append("  }");
            sb.Append("");
            sb.Append("  // Erase source list selected elements\n");
            // Removal runs from the end so that deleting an option does not shift the indexes
            // still to be visited.
            sb.Append("  for( var i = srcList.options.length - 1; i >= 0; i-- )");
            sb.Append("  { ");
            sb.Append("    if ( srcList.options[i] != null && ( srcList.options[i].selected == true || moveAll ) )");
            sb.Append("    {");
            sb.Append("       // Erase Source\n");
            sb.Append("       //srcList.options[i].value = \"\";\n");
            sb.Append("       //srcList.options[i].text  = \"\";\n");
            // Setting an option slot to null removes that option from the select.
            sb.Append("       srcList.options[i]       = null;");
            sb.Append("    }");
            sb.Append("  }");
            sb.Append("");
            sb.Append("} // End of moveDualList()\n");
            sb.Append("");
            sb.Append("//  End -->\n");
            sb.Append("");
            sb.Append("</SCRIPT>");
            return sb.ToString();
        }

        /// <summary>
        /// Raised from getDualList during Render with an empty list; handlers add ListItems for the
        /// left list in the order they should appear.
        /// </summary>
        public event delNeedData NeedData;
        public delegate void delNeedData (List<ListItem> dataSource);
    }
}
