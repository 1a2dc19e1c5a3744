using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Retail_Bangunan.Entity;
using DBRetailBangunan.Data;
using DBRetailBangunan.Service;
namespace Retail_Bangunan.Accounting
{
    public class frmneracalajur : System.Windows.Forms.Form
    {
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELPanel elPanel1;
        private string sql;
        private DST dt = new DST();
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        /// <summary>
        /// These are per-account scratch values filled by UpdateData. KosongkanParameter zeroes
        /// them after each account.
        /// </summary>
        private string pAkun ;
        private string pSaldoNormal;
        private decimal pTBDebet ;
        private decimal pTBkredit ;
        private decimal pADebet ;
        private decimal pAkredit ;
        private decimal pBTBDebet ;
        private decimal pBTBkredit ;
        private decimal pISDebet ;
        private decimal pISkredit ;
        private decimal pBDebet ;
        private decimal pBkredit ;
        private decimal pSaldoAwal ;
        private decimal pJurnal ;
        private decimal pSaldoakhir;



        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmneracalajur()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        private void LoadData()
        {            
            // The aliases are the grid column names looked up below. Renaming one makes
            // Columns[...] return null, and the formatting line then throws. The year sits inside
            // a quoted literal with each single quote doubled, so it cannot close the literal. The
            // inner join shows only accounts that also exist in tbAK_COA.
            sql = @"SELECT a.NoAkun
                    ,b.Nama
                    ,a.TB_Debet As [Trial Balance Debet]
                    ,a.TB_Kredit As [Trial Balance Kredit]
                    ,a.AD_Debet As [Adjustment Debet]
                    ,a.AD_Kredit As [Adjustment Kredit]
                    ,a.BTB_Debet As [Balanced Trial Balance Debet]
                    ,a.BTB_Kredit As [Balanced Trial Balance Kredit]
                    ,a.IN_Debet As [Income Summary Debet]
                    ,a.IN_Kredit As [Income Summary Kredit]
                    ,a.B_Debet As [Balance Debet]
                    ,a.B_Kredit As [Balance Kredit]
                    FROM TBAK_NeracaLajur a, tbAK_COA b where a.noakun=b.noakun and a.Tahun='" + Convert.ToString(Retail_Bangunan.Class.Akuntansi.pTahunPembukuan).Replace("'", "''") + "'";
            DataSet ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];
            dataGridViewX1.Columns["Trial Balance Debet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Trial Balance Kredit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Adjustment Debet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Adjustment Kredit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Balanced Trial Balance Debet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Balanced Trial Balance Kredit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Income Summary Debet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Income Summary Kredit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Balance Debet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewX1.Columns["Balance Kredit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // "N" shows the amount with group separators and the culture's default number of
            // decimal digits.
            dataGridViewX1.Columns["Trial Balance Debet"].DefaultCellStyle.Format  = "N";
            dataGridViewX1.Columns["Trial Balance Kredit"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Adjustment Debet"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Adjustment Kredit"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Balanced Trial Balance Debet"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Balanced Trial Balance Kredit"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Income Summary Debet"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Income Summary Kredit"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Balance Debet"].DefaultCellStyle.Format ="N";
            dataGridViewX1.Columns["Balance Kredit"].DefaultCellStyle.Format = "N";

        }

        private void frmneracasaldopenutupan_Resize(object sender, System.EventArgs e)
        {
            // Runs on every resize, so the control box stays hidden whatever the window state.
            this.ControlBox = false;
        }
        /// <summary>
        /// This is the one form handed out by Instance(). Dispose sets it back to null.
        /// </summary>
        private static frmneracalajur sForm = null;
        

        private void frmneracalajur_Load(object sender, System.EventArgs e)
        {
            this.LoadData();
        }
        /// <summary>
        /// Rebuilds the worksheet for every account in TBAK_CoA. NeracaLajur.DeleteNL runs once
        /// before any account is computed or written. Each account is then computed and stored in
        /// turn.
        /// </summary>
        private void UpdateData()
        {
            Retail_Bangunan.Class.Akuntansi.NeracaLajur.DeleteNL();
            sql = @"select * from TBAK_CoA";
            DataSet dsao = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            for (int pada = 0; pada <= dsao.Tables[0].Rows.Count-1; pada++)
            {
                pAkun = dsao.Tables[0].Rows[pada]["NoAkun"].ToString();
                pSaldoNormal = dsao.Tables[0].Rows[pada]["SaldoNormal"].ToString();
                Retail_Bangunan.Class.Akuntansi.NeracaLajur.TrialBalance(pAkun,pSaldoNormal);
                pTBDebet = Retail_Bangunan.Class.Akuntansi.NeracaLajur.pTBDebet;
                pTBkredit = Retail_Bangunan.Class.Akuntansi.NeracaLajur.pTBkredit;
                Retail_Bangunan.Class.Akuntansi.NeracaLajur.Adjustment(pAkun, pSaldoNormal);
                pADebet = Retail_Bangunan.Class.Akuntansi.NeracaLajur.pADebet;
                pAkredit = Retail_Bangunan.Class.Akuntansi.NeracaLajur.pAkredit;
                // An account is netted to one side when a trial balance side meets an adjustment
                // on the opposite side. Example: trial balance kredit 1,000 and adjustment debet
                // 200 give -800, so a credit-normal account shows 800 kredit. Trial balance debet
                // 1,000 and adjustment kredit 300 give 700, so a Debet account shows 700 debet.
                if (pTBDebet != 0 && pAkredit != 0 || (pTBkredit != 0 && pADebet != 0))
                {
                    pSaldoakhir = pTBDebet + pADebet - pTBkredit - pAkredit;
                    if (pSaldoNormal == "Debet")
                    {
                        pBTBDebet = pSaldoakhir;
                        pBTBkredit = 0;
                    }
                    else
                    {
                        pBTBDebet = 0;
                        pBTBkredit = -pSaldoakhir;
                    }
                }
                else
                {
                    // With no opposing pair, the sides are carried separately. Trial balance debet
                    // 500 plus adjustment debet 100 gives 600 debet.
                    pBTBDebet = pTBDebet + pADebet;
                    pBTBkredit = pTBkredit + pAkredit;
                }
                // Accounts numbered at or above pAkunPendapatan go to the income summary, and the
                // rest go to the balance columns. NoAkun and pAkunPendapatan must both parse as
                // decimals. Otherwise a FormatException stops the rebuild after the accounts
                // already written.
                if (decimal.Parse(pAkun) >= decimal.Parse(Retail_Bangunan.Class.Akuntansi.pAkunPendapatan))
                {
                    pISDebet = pTBDebet + pADebet;
                    pISkredit = pTBkredit + pAkredit;
                }
                if (decimal.Parse(pAkun) < decimal.Parse(Retail_Bangunan.Class.Akuntansi.pAkunPendapatan))
                {
                 
                        // This applies the same netting rule as the balanced trial balance, here
                        // to the balance columns.
                        if (pTBDebet != 0 && pAkredit != 0 || (pTBkredit != 0 && pADebet != 0))
                        {
                            pSaldoakhir = pTBDebet + pADebet - pTBkredit - pAkredit;
                            if (pSaldoNormal == "Debet")
                            {
                                pBDebet = pSaldoakhir;
                                pBkredit = 0;
                            }
                            else
                            {
                                pBDebet = 0;
                                pBkredit = -pSaldoakhir;
                            }
                        }
                        else
                        {
                            pBDebet = pTBDebet + pADebet;
                            pBkredit = pTBkredit + pAkredit;
                        }
                    
                }
                
                // update to to tabel neracalajur
               
                if (pTBDebet != 0 || pTBkredit != 0 || pADebet != 0 || pAkredit != 0 || pBTBDebet != 0 || pBTBkredit != 0 || pISDebet != 0 || pISkredit != 0 || pBTBDebet != 0 || pBkredit != 0)
                {
                    Retail_Bangunan.Class.Akuntansi.NeracaLajur.SimpanNL(pAkun, pTBDebet, pTBkredit, pADebet, pAkredit, pBTBDebet, pBTBkredit, pISDebet, pISkredit, pBDebet, pBkredit);
                    // The account's closing row is deleted before any new one is saved.
                    Retail_Bangunan.Class.Akuntansi.NeracasaldoPenutupan.Delete_NeracaSaldo_Penutupan(pAkun);
                    // An account with an income-summary amount stores that pair as its closing
                    // row. Any other account stores a row only when one of the two values passed
                    // below is nonzero.
                    if (pISDebet != 0 || pISkredit != 0)
                    {
                        Retail_Bangunan.Class.Akuntansi.NeracasaldoPenutupan.SimpanNeracasaldoPenutupan(pAkun, pISDebet, pISkredit);
                    }
                    else
                    {
                        if (pBTBDebet != 0 || pBkredit != 0) { Retail_Bangunan.Class.Akuntansi.NeracasaldoPenutupan.SimpanNeracasaldoPenutupan(pAkun, pBTBDebet, pBkredit); }
                    }
                }
                // This reset must run on every pass. The branches above set only their own pair
                // (income summary or balance), so without it an account would keep the other pair
                // from the account before it.
                KosongkanParameter();
            }
        }
        /// <summary>
        /// pSaldoNormal and pSaldoakhir are not reset here. Each pass assigns them before reading
        /// them.
        /// </summary>
        private void KosongkanParameter()
        {
            pAkun = "";
            pTBDebet = 0;
            pTBkredit =0 ;
            pADebet = 0;
            pAkredit = 0;
            pBTBDebet = 0;
            pBTBkredit = 0;
            pISDebet = 0;
            pISkredit = 0;
            pBDebet = 0;
            pBkredit = 0;
        }
        private void buttonItem3_Click(object sender, System.EventArgs e)
        {
              // Answering No closes the screen. Yes rebuilds the worksheet first and then reloads
              // it, so the grid shows the new rows.
              if (MessageBoxEx.Show("Apakah anda Ingin Mengupdate Data?", Retail_Bangunan.Class.ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
              {
                  this.Close();
              }
              else
              {
                  UpdateData();
                  LoadData();
              }
        }

        private void buttonItem2_Click(object sender, System.EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// Returns the open form if there is one, so each call reuses the same window.
        /// </summary>
        public static frmneracalajur Instance()
        {
            if (sForm == null)
            {
                sForm = new frmneracalajur();
            }
            return sForm;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && components != null) 
            {
                components.Dispose();
            }
            base.Dispose (disposing);
            // Cleared after disposal, so the next Instance() builds a new form rather than
            // returning a disposed one.
            sForm = null;
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELPanel();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(201, 207);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 5;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem2});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem3
            // 
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Update Data";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Refresh";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem1);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 57);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(734, 450);
            this.dataGridViewX1.TabIndex = 4;
            // 
            // elPanel1
            // 
            this.elPanel1.BackgroundStyle.GradientAngle = 45;
            this.elPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elPanel1.Location = new System.Drawing.Point(0, 0);
            this.elPanel1.Name = "elPanel1";
            this.elPanel1.Size = new System.Drawing.Size(734, 57);
            this.elPanel1.TabIndex = 3;
            // 
            // frmneracalajur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 507);
            this.Controls.Add(this.contextMenuBar1);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.elPanel1);
            this.Name = "frmneracalajur";
            this.Text = "Neraca Lajur";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmneracalajur_Load);
            this.Resize += new System.EventHandler(this.frmneracasaldopenutupan_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elPanel1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
