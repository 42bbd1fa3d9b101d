/*
 * A window that reads its screen definition from a Shift_JIS XML file when it loads, shows that
 * definition's screen name as its title once it appears, and closes when F12 is pressed and
 * released. Key handlers share the Fkey array: KeyDown records which function keys went down, and
 * KeyUp checks that record.
 */
using cntFkeyPanel;
using cntFkeyPanel86;
using cntHaedPanel;
using cntHaedPanel86;
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.OracleClient;
using clsCommDB.clsOracle;
using System.Diagnostics;

using clsCLASS;
using clsBUMON;
using clsTANTO;
using clsHINBAN;
using clsSNAME;
using clsSYSTM;
using clsSIIRE;
using clsMAKER;
using clsTENPO;
using clsSYOHN;
using clsSYOHN_H;
using cls共通処理;
using Frm店舗選択;
using ClsLASTSIIRE;
using clsSYOHNPR;
using clsTAXMF;
using ActiveReports;
using ActiveReports.Viewer;

namespace MT1280
{
    public partial class FrmMT1280_変更 : Form
    {
        // 画面定義
        private XmlData mXml画面定義;
        private string mstr画面定義_File;
        private Encoding Shift_JIS;
        private XmlSerializer serializer;
        // ﾌｧﾝｸｼｮﾝｷｰ押下状態
        private bool[] Fkey;

        public FrmMT1280_変更()
        {
            //LOAD時
            Load += new EventHandler(FrmMT1280_変更_Load);
            //SHOWN時
            Shown += new EventHandler(FrmMT1280_変更_Shown);

            // ｷｰ処理追加
            KeyDown += new System.Windows.Forms.KeyEventHandler(FrmMT1280_変更_KeyDown);
            KeyUp += new System.Windows.Forms.KeyEventHandler(FrmMT1280_KeyUp);

            mXml画面定義 = null;
            mstr画面定義_File = "\\INI\\MT1280_商品CSV取込.xml";
            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
            serializer = new XmlSerializer(typeof(XmlData));
            // Index 0 is unused, so F1 to F24 map straight to 1 to 24.
            Fkey = new bool[25];

            InitializeComponent();
        }

        private void FrmMT1280_変更_Load(object sender, EventArgs e)
        {
            // 画面定義読込
            using (System.IO.StreamReader sr = new System.IO.StreamReader(AppDomain.CurrentDomain.BaseDirectory + mstr画面定義_File, Shift_JIS))
            {
                // Shown reads 画面名 from this object, so this read must succeed during Load first.
                mXml画面定義 = (XmlData)serializer.Deserialize(sr);
            }
        }

        private void FrmMT1280_変更_Shown(object sender, EventArgs e)
        {
            Text = mXml画面定義.画面名;
        }

        private void FrmMT1280_変更_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24)
            {
                // F12 gives Keys.F12 - Keys.F1 = 11, plus 1, so index 12.
                Fkey[e.KeyCode - Keys.F1 + 1] = true;
            }
        }

        private void FrmMT1280_KeyUp(object sender, KeyEventArgs e)
        {
            // 終了
            if (e.KeyCode == Keys.F12 && Fkey[12])
            {
                Close();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form is disposed even when components.Dispose
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
