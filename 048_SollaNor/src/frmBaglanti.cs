/*
 * Edits and saves the program's connection settings. Each activation fills the radio buttons from
 * frmAnaMenu and the text boxes from user settings. The test button stores a new EOkulBLL in
 * frmAnaMenu's EOkulBLLTemp; the save handler later reads its SQL instance from that shared field.
 * Saving writes the encrypted connection string to the exe config, writes the choices to user
 * settings, and then restarts the process.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using CyteTra.GNL.Business;

namespace SollaNor
{
    public class frmBaglanti : Form
    {
        /// <summary>
        /// Saved as this text; Activated compares the stored integer school type against it as a
        /// string.
        /// </summary>
        public const string OkulTuruMesem = "9902";

        /// <summary>
        /// Opened once per process when the type loads, so every instance of the form writes to the
        /// same exe configuration object.
        /// </summary>
        private static Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

        private static frmBaglanti inst;

        private IContainer components;
        private Button btnClose;
        private Button button1;
        private TextBox txtWebURL;
        private Label label1;
        private TextBox txtInstance;
        private Label label2;
        private GroupBox groupBox1;
        private RadioButton rDirect;
        private RadioButton rWeb;
        private Button btnKaydet;
        private GroupBox groupBox2;
        private RadioButton radioButton_Ilkogretim;
        private RadioButton radioButton_Lise;
        private RadioButton radioButton_Mesem;
        private RadioButton radioButton_Anaokulu;
        private GroupBox groupBox3;
        private RadioButton radioButton_BirinciDonem;
        private RadioButton radioButton_IkıncıDonem;

        /// <summary>
        /// Returns the cached form and builds a new one only when there is none or the last one was
        /// closed and disposed.
        /// </summary>
        public static frmBaglanti GetForm
        {
            get
            {
                if (inst == null || inst.IsDisposed)
                {
                    inst = new frmBaglanti();
                }

                return inst;
            }
        }

        public frmBaglanti()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Green means the ping succeeded and a server name was extracted; red means either step
        /// failed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmAnaMenu.GetForm.EOkulBLLTemp = new EOkulBLL(BaglantiSekli.WebService, txtWebURL.Text); // was BaglantiSekli.Uzak; this constructor always sets WebService
            if (frmAnaMenu.GetForm.EOkulBLLTemp.ping())
            {
                try
                {
                    txtWebURL.BackColor = System.Drawing.Color.LightGreen;
                    string EOkulSQLBaglanti = frmAnaMenu.GetForm.EOkulBLLTemp.SqlInstance();
                    // Keeps the text after "Server=" up to the next semicolon, e.g.
                    // "Server=SRV\SQL;Database=x" gives "SRV\SQL". If no semicolon follows,
                    // Substring throws and the catch below runs.
                    EOkulSQLBaglanti = EOkulSQLBaglanti.Substring(EOkulSQLBaglanti.IndexOf("Server=") + 7);
                    EOkulSQLBaglanti = EOkulSQLBaglanti.Substring(0, EOkulSQLBaglanti.IndexOf(";"));
                    txtInstance.Text = EOkulSQLBaglanti;
                }
                catch (Exception ex)
                {
                    txtWebURL.BackColor = System.Drawing.Color.IndianRed;
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                txtWebURL.BackColor = System.Drawing.Color.IndianRed;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads whatever object EOkulBLLTemp holds at this moment, for example the one the
                // test button created.
                String bkpSQL = frmAnaMenu.GetForm.EOkulBLLTemp.SqlInstance();
                config.ConnectionStrings.ConnectionStrings["CyteTra"].ConnectionString =
                CyteTra.GNL.Security.Cryptography.Crypto.Encrypt(bkpSQL);
                config.Save(ConfigurationSaveMode.Full);
                // Makes later ConfigurationManager reads in this process see the new value instead
                // of a cached section.
                ConfigurationManager.RefreshSection("connectionStrings");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // A separate try block, so the settings are still saved, after the message, when the
            // config write failed.
            try
            {
                Properties.Settings.Default["WebURL"] = txtWebURL.Text;

                // Only a checked button writes a value; if none in a group is checked, the stored
                // value stays as it was.
                if (radioButton_Ilkogretim.Checked)
                    Properties.Settings.Default["OkulTuru"] = "1";

                if (radioButton_Lise.Checked)
                    Properties.Settings.Default["OkulTuru"] = "50";

                if (radioButton_Anaokulu.Checked)
                    Properties.Settings.Default["OkulTuru"] = "100";

                if (radioButton_Mesem.Checked)
                    Properties.Settings.Default["OkulTuru"] = OkulTuruMesem;

                if (radioButton_BirinciDonem.Checked)
                    Properties.Settings.Default["DonemID"] = "1";

                if (radioButton_IkıncıDonem.Checked)
                    Properties.Settings.Default["DonemID"] = "2";

                if (rDirect.Checked)
                    Properties.Settings.Default["BaglantiSekli"] = "0";

                if (rWeb.Checked)
                    Properties.Settings.Default["BaglantiSekli"] = "1";

                Properties.Settings.Default["ilkcalisma"] = "1";

                // An empty server box keeps the previously stored instance.
                if (!String.IsNullOrEmpty(txtInstance.Text))
                    Properties.Settings.Default["SqlInstance"] = txtInstance.Text;

                Properties.Settings.Default.Save();

                Close();
            }
            catch
            {

            }

            // Runs even when both saves failed. The new process reads the saved values at startup,
            // and the current process is then killed.
            System.Diagnostics.Process.Start(System.IO.Path.Combine(Application.StartupPath, "SollaNor.exe"));
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so unsaved radio choices are reset
        /// from frmAnaMenu each time.
        /// </summary>
        private void frmBaglanti_Activated(object sender, EventArgs e)
        {
            if (frmAnaMenu.GetForm.getBaglantiSekli() == 0)
            {
                rDirect.Checked = true;
            }
            else
            {
                rWeb.Checked = true;
            }

            int okulturu = frmAnaMenu.GetForm.getOkulTuru();
            if (okulturu == 1)
            {
                radioButton_Ilkogretim.Checked = true;
            }
            else if (okulturu == 50)
            {
                radioButton_Lise.Checked = true;
            }
            else if (okulturu == 100)
            {
                radioButton_Anaokulu.Checked = true;
            }
            else if (okulturu.ToString() == frmBaglanti.OkulTuruMesem)
            {
                // A school type matching none of the four codes leaves every button in the group
                // unchecked.
                radioButton_Mesem.Checked = true;
            }

            int donemID = frmAnaMenu.GetForm.getDonemID();
            if (donemID == 1)
            {
                radioButton_BirinciDonem.Checked = true;
            }
            else if (donemID == 2)
            {
                radioButton_IkıncıDonem.Checked = true;
            }

            // A missing setting throws here and is ignored, so both boxes keep their current text.
            try
            {
                txtWebURL.Text = Properties.Settings.Default["WebURL"].ToString();
                txtInstance.Text = Properties.Settings.Default["SqlInstance"].ToString();
            }
            catch { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three radio groups: connection mode, school type and term. The server box and its
        /// label start hidden and read-only, so the tested instance is stored without being shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnClose = new Button();
            this.button1 = new Button();
            this.txtWebURL = new TextBox();
            this.label1 = new Label();
            this.txtInstance = new TextBox();
            this.label2 = new Label();
            this.groupBox1 = new GroupBox();
            this.rDirect = new RadioButton();
            this.rWeb = new RadioButton();
            this.btnKaydet = new Button();
            this.groupBox2 = new GroupBox();
            this.radioButton_Anaokulu = new RadioButton();
            this.radioButton_Ilkogretim = new RadioButton();
            this.radioButton_Lise = new RadioButton();
            this.radioButton_Mesem = new RadioButton();
            this.groupBox3 = new GroupBox();
            this.radioButton_BirinciDonem = new RadioButton();
            this.radioButton_IkıncıDonem = new RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();

            // btnClose
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(270, 285);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 21);
            this.btnClose.TabIndex = 65;
            this.btnClose.Text = "İptal";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            // button1
            this.button1.Location = new Point(389, 222);
            this.button1.Name = "button1";
            this.button1.Size = new Size(34, 22);
            this.button1.TabIndex = 63;
            this.button1.Text = "test";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);

            // txtWebURL
            this.txtWebURL.Location = new Point(16, 224);
            this.txtWebURL.Name = "txtWebURL";
            this.txtWebURL.Size = new Size(367, 20);
            this.txtWebURL.TabIndex = 62;

            // label1
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.FromArgb(128, 64, 0);
            this.label1.Location = new Point(16, 208);
            this.label1.Name = "label1";
            this.label1.Size = new Size(126, 13);
            this.label1.TabIndex = 61;
            this.label1.Text = "Dravitor Web Site Adresi :";

            // txtInstance
            this.txtInstance.Location = new Point(16, 262);
            this.txtInstance.Name = "txtInstance";
            this.txtInstance.ReadOnly = true;
            this.txtInstance.Size = new Size(367, 20);
            this.txtInstance.TabIndex = 60;
            this.txtInstance.Visible = false;

            // label2
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.FromArgb(128, 64, 0);
            this.label2.Location = new Point(24, 246);
            this.label2.Name = "label2";
            this.label2.Size = new Size(50, 13);
            this.label2.TabIndex = 57;
            this.label2.Text = "Sunucu :";
            this.label2.Visible = false;

            // groupBox1
            this.groupBox1.Controls.Add(this.rDirect);
            this.groupBox1.Controls.Add(this.rWeb);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(411, 62);
            this.groupBox1.TabIndex = 59;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bağlantı Şekli";

            // rDirect
            this.rDirect.AutoSize = true;
            this.rDirect.Location = new Point(59, 28);
            this.rDirect.Name = "rDirect";
            this.rDirect.Size = new Size(102, 17);
            this.rDirect.TabIndex = 6;
            this.rDirect.TabStop = true;
            this.rDirect.Text = "Okul İçi Bağlantı";
            this.rDirect.UseVisualStyleBackColor = true;

            // rWeb
            this.rWeb.AutoSize = true;
            this.rWeb.Location = new Point(254, 28);
            this.rWeb.Name = "rWeb";
            this.rWeb.Size = new Size(91, 17);
            this.rWeb.TabIndex = 6;
            this.rWeb.TabStop = true;
            this.rWeb.Text = "Uzak Bağlantı";
            this.rWeb.UseVisualStyleBackColor = true;

            // btnKaydet
            this.btnKaydet.DialogResult = DialogResult.Cancel;
            this.btnKaydet.Location = new Point(75, 285);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new Size(75, 21);
            this.btnKaydet.TabIndex = 58;
            this.btnKaydet.Text = "Kayıt";
            this.btnKaydet.UseVisualStyleBackColor = true;
            this.btnKaydet.Click += new EventHandler(this.btnKaydet_Click);

            // groupBox2
            this.groupBox2.Controls.Add(this.radioButton_Anaokulu);
            this.groupBox2.Controls.Add(this.radioButton_Ilkogretim);
            this.groupBox2.Controls.Add(this.radioButton_Lise);
            this.groupBox2.Controls.Add(this.radioButton_Mesem);
            this.groupBox2.Location = new Point(12, 76);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(411, 62);
            this.groupBox2.TabIndex = 60;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Okul Türü";

            // radioButton_Anaokulu
            this.radioButton_Anaokulu.AutoSize = true;
            this.radioButton_Anaokulu.Location = new Point(59, 28);
            this.radioButton_Anaokulu.Name = "radioButton_Anaokulu";
            this.radioButton_Anaokulu.Size = new Size(70, 17);
            this.radioButton_Anaokulu.TabIndex = 7;
            this.radioButton_Anaokulu.TabStop = true;
            this.radioButton_Anaokulu.Text = "Anaokulu";
            this.radioButton_Anaokulu.UseVisualStyleBackColor = true;

            // radioButton_Ilkogretim
            this.radioButton_Ilkogretim.AutoSize = true;
            this.radioButton_Ilkogretim.Location = new Point(158, 28);
            this.radioButton_Ilkogretim.Name = "radioButton_Ilkogretim";
            this.radioButton_Ilkogretim.Size = new Size(70, 17);
            this.radioButton_Ilkogretim.TabIndex = 6;
            this.radioButton_Ilkogretim.TabStop = true;
            this.radioButton_Ilkogretim.Text = "İlköğretim";
            this.radioButton_Ilkogretim.UseVisualStyleBackColor = true;

            // radioButton_Lise
            this.radioButton_Lise.AutoSize = true;
            this.radioButton_Lise.Location = new Point(254, 28);
            this.radioButton_Lise.Name = "radioButton_Lise";
            this.radioButton_Lise.Size = new Size(44, 17);
            this.radioButton_Lise.TabIndex = 6;
            this.radioButton_Lise.TabStop = true;
            this.radioButton_Lise.Text = "Lise";
            this.radioButton_Lise.UseVisualStyleBackColor = true;

            // radioButton_Mesem
            this.radioButton_Mesem.AutoSize = true;
            this.radioButton_Mesem.Location = new Point(330, 28);
            this.radioButton_Mesem.Name = "radioButton_Mesem";
            this.radioButton_Mesem.Size = new Size(62, 17);
            this.radioButton_Mesem.TabIndex = 6;
            this.radioButton_Mesem.TabStop = true;
            this.radioButton_Mesem.Text = "MESEM";
            this.radioButton_Mesem.UseVisualStyleBackColor = true;

            // groupBox3
            this.groupBox3.Controls.Add(this.radioButton_BirinciDonem);
            this.groupBox3.Controls.Add(this.radioButton_IkıncıDonem);
            this.groupBox3.Location = new Point(12, 144);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(411, 62);
            this.groupBox3.TabIndex = 61;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Dönem";

            // radioButton_BirinciDonem
            this.radioButton_BirinciDonem.AutoSize = true;
            this.radioButton_BirinciDonem.Location = new Point(59, 28);
            this.radioButton_BirinciDonem.Name = "radioButton_BirinciDonem";
            this.radioButton_BirinciDonem.Size = new Size(71, 17);
            this.radioButton_BirinciDonem.TabIndex = 7;
            this.radioButton_BirinciDonem.TabStop = true;
            this.radioButton_BirinciDonem.Text = "1. Dönem";
            this.radioButton_BirinciDonem.UseVisualStyleBackColor = true;

            // radioButton_IkıncıDonem
            this.radioButton_IkıncıDonem.AutoSize = true;
            this.radioButton_IkıncıDonem.Location = new Point(254, 28);
            this.radioButton_IkıncıDonem.Name = "radioButton_IkıncıDonem";
            this.radioButton_IkıncıDonem.Size = new Size(71, 17);
            this.radioButton_IkıncıDonem.TabIndex = 6;
            this.radioButton_IkıncıDonem.TabStop = true;
            this.radioButton_IkıncıDonem.Text = "2. Dönem";
            this.radioButton_IkıncıDonem.UseVisualStyleBackColor = true;

            // frmBaglanti
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(441, 325);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtWebURL);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtInstance);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnKaydet);
            this.Name = "frmBaglanti";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Dravitor Bağlantı";
            this.Activated += new EventHandler(this.frmBaglanti_Activated);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
