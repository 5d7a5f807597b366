/*
 * Edits the per-layer settings of a layer stack in a dialog: the absorber and interference layer
 * choices, each layer's material name and file, its order number and a CPA flag. On load it binds
 * the numbered controls to per-layer arrays by name lookup and fills them from frmMain's static
 * fields. OK writes every layer back to those fields, and Cancel just closes. When one order
 * number or the layer count changes, the other used layers' numbers are shifted, with the order
 * handler detached around each change made in code so it does not run again. Each material path is
 * classified by extension and content into inDataChoice (0 for an nk .csv table, 1 for a model
 * .txt, 2 for invalid), and checking any CPA box disables the interference radios.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Numerics;
using System.Globalization;

namespace OpticalSimulator
{
    public partial class frmLayer : Form
    {
        /// <summary>
        /// Per-layer order value before the latest change, indexed like numOrder;
        /// numOrder_ValueChanged compares the new value against it to decide which other layers to
        /// shift.
        /// </summary>
        private decimal[] OldOrder;
        /// <summary>
        /// Layer count before the latest numUse change, used to tell an increase from a decrease.
        /// </summary>
        private decimal OldUse;
        /// <summary>
        /// Per-layer views of the numbered designer controls (rdbAbs0, rdbAbs1, ...), index a being
        /// layer a; they are filled in frmLayer_Load, so no handler may run before Load.
        /// </summary>
        private RadioButton[] rdbAbs;
        private RadioButton[] rdbinter;
        private TextBox[] txtMatName;
        private TextBox[] txtMatPath;
        private Button[] btnMatPath;
        private NumericUpDown[] numOrder;
        private CheckBox[] cbCPA;
        private Label[] nkTLlabel;

        private System.ComponentModel.IContainer components;
        private Button btnOK;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button btnCancel;
        private NumericUpDown numUse;
        private Label label4;
        private OpenFileDialog ofdMatPath;
        private Label label5;
        private Label label6;
        private Button btnClear;
        private Label lblL0;
        private Label lblL1;
        private Label lblL2;
        private Label lblL3;
        private Label lblL4;
        private Label lblL5;
        private Label lblL6;
        private Label lblL7;
        private Label lblL8;
        private Label lblL9;
        private TextBox txtMatPath0;
        private TextBox txtMatPath2;
        private TextBox txtMatPath4;
        private TextBox txtMatPath6;
        private TextBox txtMatPath8;
        private TextBox txtMatPath1;
        private TextBox txtMatPath3;
        private TextBox txtMatPath5;
        private TextBox txtMatPath7;
        private TextBox txtMatPath9;
        private Button btnMatPath0;
        private Button btnMatPath2;
        private Button btnMatPath4;
        private Button btnMatPath6;
        private Button btnMatPath8;
        private Button btnMatPath1;
        private Button btnMatPath3;
        private Button btnMatPath5;
        private Button btnMatPath7;
        private Button btnMatPath9;
        private NumericUpDown numOrder0;
        private NumericUpDown numOrder1;
        private NumericUpDown numOrder2;
        private NumericUpDown numOrder3;
        private NumericUpDown numOrder4;
        private NumericUpDown numOrder5;
        private NumericUpDown numOrder6;
        private NumericUpDown numOrder7;
        private NumericUpDown numOrder8;
        private NumericUpDown numOrder9;
        private TextBox txtMatName0;
        private TextBox txtMatName1;
        private TextBox txtMatName2;
        private TextBox txtMatName3;
        private TextBox txtMatName4;
        private TextBox txtMatName5;
        private TextBox txtMatName6;
        private TextBox txtMatName7;
        private TextBox txtMatName8;
        private TextBox txtMatName9;
        private Label lblL10;
        private TextBox txtMatPath10;
        private Button btnMatPath10;
        private NumericUpDown numOrder10;
        private TextBox txtMatName10;
        private Label lblL11;
        private TextBox txtMatPath11;
        private Button btnMatPath11;
        private NumericUpDown numOrder11;
        private TextBox txtMatName11;
        private Label lblL12;
        private TextBox txtMatPath12;
        private Button btnMatPath12;
        private NumericUpDown numOrder12;
        private TextBox txtMatName12;
        private Label lblL13;
        private TextBox txtMatPath13;
        private Button btnMatPath13;
        private NumericUpDown numOrder13;
        private TextBox txtMatName13;
        private Label lblL14;
        private TextBox txtMatPath14;
        private Button btnMatPath14;
        private NumericUpDown numOrder14;
        private TextBox txtMatName14;
        private Label lblL15;
        private TextBox txtMatPath15;
        private Button btnMatPath15;
        private NumericUpDown numOrder15;
        private TextBox txtMatName15;
        private Label lblL16;
        private TextBox txtMatPath16;
        private Button btnMatPath16;
        private NumericUpDown numOrder16;
        private TextBox txtMatName16;
        private Label lblL17;
        private TextBox txtMatPath17;
        private Button btnMatPath17;
        private NumericUpDown numOrder17;
        private TextBox txtMatName17;
        private Label lblL18;
        private TextBox txtMatPath18;
        private Button btnMatPath18;
        private NumericUpDown numOrder18;
        private TextBox txtMatName18;
        private Label lblL19;
        private TextBox txtMatPath19;
        private Button btnMatPath19;
        private NumericUpDown numOrder19;
        private TextBox txtMatName19;
        private Label lblL20;
        private TextBox txtMatPath20;
        private Button btnMatPath20;
        private NumericUpDown numOrder20;
        private TextBox txtMatName20;
        private Label lblL21;
        private TextBox txtMatPath21;
        private Button btnMatPath21;
        private NumericUpDown numOrder21;
        private TextBox txtMatName21;
        private Label lblL22;
        private TextBox txtMatPath22;
        private Button btnMatPath22;
        private NumericUpDown numOrder22;
        private TextBox txtMatName22;
        private Label lblL23;
        private TextBox txtMatPath23;
        private Button btnMatPath23;
        private NumericUpDown numOrder23;
        private TextBox txtMatName23;
        private Label lblL24;
        private TextBox txtMatPath24;
        private Button btnMatPath24;
        private NumericUpDown numOrder24;
        private TextBox txtMatName24;
        private Label lblL25;
        private TextBox txtMatPath25;
        private Button btnMatPath25;
        private NumericUpDown numOrder25;
        private TextBox txtMatName25;
        private Label lblL26;
        private TextBox txtMatPath26;
        private Button btnMatPath26;
        private NumericUpDown numOrder26;
        private TextBox txtMatName26;
        private Label lblL27;
        private TextBox txtMatPath27;
        private Button btnMatPath27;
        private NumericUpDown numOrder27;
        private TextBox txtMatName27;
        private Label lblL28;
        private TextBox txtMatPath28;
        private Button btnMatPath28;
        private NumericUpDown numOrder28;
        private TextBox txtMatName28;
        private Label lblL29;
        private TextBox txtMatPath29;
        private Button btnMatPath29;
        private NumericUpDown numOrder29;
        private TextBox txtMatName29;
        private GroupBox groupBox1;
        private RadioButton rdbAbs0;
        private RadioButton rdbAbs1;
        private RadioButton rdbAbs2;
        private RadioButton rdbAbs3;
        private RadioButton rdbAbs4;
        private RadioButton rdbAbs5;
        private RadioButton rdbAbs6;
        private RadioButton rdbAbs7;
        private RadioButton rdbAbs8;
        private RadioButton rdbAbs9;
        private RadioButton rdbAbs10;
        private RadioButton rdbAbs11;
        private RadioButton rdbAbs12;
        private RadioButton rdbAbs13;
        private RadioButton rdbAbs14;
        private RadioButton rdbAbs15;
        private RadioButton rdbAbs16;
        private RadioButton rdbAbs17;
        private RadioButton rdbAbs18;
        private RadioButton rdbAbs19;
        private RadioButton rdbAbs20;
        private RadioButton rdbAbs21;
        private RadioButton rdbAbs22;
        private RadioButton rdbAbs23;
        private RadioButton rdbAbs24;
        private RadioButton rdbAbs25;
        private RadioButton rdbAbs26;
        private RadioButton rdbAbs27;
        private RadioButton rdbAbs28;
        private RadioButton rdbAbs29;
        private GroupBox groupBox2;
        private RadioButton rdbinter0;
        private RadioButton rdbinter1;
        private RadioButton rdbinter29;
        private RadioButton rdbinter2;
        private RadioButton rdbinter28;
        private RadioButton rdbinter3;
        private RadioButton rdbinter27;
        private RadioButton rdbinter4;
        private RadioButton rdbinter26;
        private RadioButton rdbinter5;
        private RadioButton rdbinter25;
        private RadioButton rdbinter6;
        private RadioButton rdbinter24;
        private RadioButton rdbinter7;
        private RadioButton rdbinter23;
        private RadioButton rdbinter8;
        private RadioButton rdbinter22;
        private RadioButton rdbinter9;
        private RadioButton rdbinter21;
        private RadioButton rdbinter10;
        private RadioButton rdbinter20;
        private RadioButton rdbinter11;
        private RadioButton rdbinter19;
        private RadioButton rdbinter12;
        private RadioButton rdbinter18;
        private RadioButton rdbinter13;
        private RadioButton rdbinter17;
        private RadioButton rdbinter14;
        private RadioButton rdbinter16;
        private RadioButton rdbinter15;
        private Label label7;
        private GroupBox groupBox3;
        private CheckBox cbCPA0;
        private CheckBox cbCPA29;
        private CheckBox cbCPA28;
        private CheckBox cbCPA24;
        private CheckBox cbCPA26;
        private CheckBox cbCPA27;
        private CheckBox cbCPA25;
        private CheckBox cbCPA23;
        private CheckBox cbCPA4;
        private CheckBox cbCPA3;
        private CheckBox cbCPA7;
        private CheckBox cbCPA9;
        private CheckBox cbCPA22;
        private CheckBox cbCPA8;
        private CheckBox cbCPA21;
        private CheckBox cbCPA20;
        private CheckBox cbCPA5;
        private CheckBox cbCPA19;
        private CheckBox cbCPA11;
        private CheckBox cbCPA12;
        private CheckBox cbCPA18;
        private CheckBox cbCPA17;
        private CheckBox cbCPA16;
        private CheckBox cbCPA15;
        private CheckBox cbCPA14;
        private CheckBox cbCPA13;
        private CheckBox cbCPA10;
        private CheckBox cbCPA2;
        private CheckBox cbCPA6;
        private CheckBox cbCPA1;
        private Panel pnlThick;
        private Label nkTLlabel0;
        private Label nkTLlabel29;
        private Label nkTLlabel28;
        private Label nkTLlabel27;
        private Label nkTLlabel26;
        private Label nkTLlabel25;
        private Label nkTLlabel24;
        private Label nkTLlabel23;
        private Label nkTLlabel22;
        private Label nkTLlabel21;
        private Label nkTLlabel20;
        private Label nkTLlabel19;
        private Label nkTLlabel18;
        private Label nkTLlabel17;
        private Label nkTLlabel16;
        private Label nkTLlabel15;
        private Label nkTLlabel14;
        private Label nkTLlabel13;
        private Label nkTLlabel12;
        private Label nkTLlabel11;
        private Label nkTLlabel10;
        private Label nkTLlabel9;
        private Label nkTLlabel8;
        private Label nkTLlabel7;
        private Label nkTLlabel6;
        private Label nkTLlabel5;
        private Label nkTLlabel4;
        private Label nkTLlabel3;
        private Label nkTLlabel2;
        private Label nkTLlabel1;

        /// <summary>
        /// Static arrays shared with other code, LAYERNUM elements each. Their contents outlive the
        /// dialog, including after Cancel.
        /// </summary>
        public static int[] inDataChoice = new int[frmMain.LAYERNUM];
        public static int[] cpaDataChoice = new int[frmMain.LAYERNUM];
        /// <summary>
        /// Culture used only to format the wavelength range numbers shown in the nk label.
        /// </summary>
        private CultureInfo ci = new CultureInfo("ja-JP");

        public frmLayer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the control arrays, loads values from frmMain, then restores the layer count,
        /// absorber, interference and CPA state in that order, and finally classifies every layer's
        /// file. Handlers are attached only after each initial value is set, so loading does not
        /// trigger renumbering.
        /// </summary>
        private void frmLayer_Load(object sender, EventArgs e)
        {
            OldOrder = new decimal[frmMain.LAYERNUM];
            rdbAbs = new RadioButton[frmMain.LAYERNUM];
            rdbinter = new RadioButton[frmMain.LAYERNUM];
            txtMatName = new TextBox[frmMain.LAYERNUM];
            txtMatPath = new TextBox[frmMain.LAYERNUM];
            btnMatPath = new Button[frmMain.LAYERNUM];
            numOrder = new NumericUpDown[frmMain.LAYERNUM];
            cbCPA = new CheckBox[frmMain.LAYERNUM];
            nkTLlabel = new Label[frmMain.LAYERNUM];

            // Every layer up to LAYERNUM is bound, not only the used ones; Find searches nested
            // containers, and cc[0] requires a control of that exact name to exist.
            for (int a = 0; a < frmMain.LAYERNUM; a++)
            {
                //*****吸収層*****
                Control[] cc = this.Controls.Find("rdbAbs" + a, true);
                this.rdbAbs[a] = (RadioButton)cc[0];
                // The absorber radio is labelled with the material file name without folder or
                // extension, e.g. "C:\m\Si.csv" shows "Si".
                this.rdbAbs[a].Text = Path.GetFileNameWithoutExtension(frmMain.mMatFile[a]);
                this.rdbAbs[a].CheckedChanged += new EventHandler(rdbAbs_CheckedChanged);

                //*****干渉層*****
                Control[] cc2 = this.Controls.Find("rdbinter" + a, true);
                this.rdbinter[a] = (RadioButton)cc2[0];

                //*****MatName*****
                Control[] cc3 = this.Controls.Find("txtMatName" + a, true);
                this.txtMatName[a] = (TextBox)cc3[0];
                this.txtMatName[a].Text = frmMain.mMatName[a];

                //*****MatPath*****
                Control[] cc4 = this.Controls.Find("txtMatPath" + a, true);
                this.txtMatPath[a] = (TextBox)cc4[0];
                this.txtMatPath[a].Text = frmMain.mMatFile[a];

                Control[] cc5 = this.Controls.Find("btnMatPath" + a, true);
                this.btnMatPath[a] = (Button)cc5[0];
                this.btnMatPath[a].Click += new EventHandler(btnMatPath_Click);

                //*****Order*****  ←システム
                Control[] cc7 = this.Controls.Find("numOrder" + a, true);
                this.numOrder[a] = (NumericUpDown)cc7[0];
                try
                {
                    // Setting a value outside the control's range throws. The fallback writes 2 to
                    // the control, OldOrder and mPlotOrder.
                    this.numOrder[a].Value = this.OldOrder[a] = (decimal)frmMain.mPlotOrder[a];
                }
                catch
                {
                    this.numOrder[a].Value = this.OldOrder[a] = 2;
                    frmMain.mPlotOrder[a] = 2;
                }
                // Attached only after the initial value is set, so the load itself does not shift
                // other layers' orders.
                this.numOrder[a].ValueChanged += new EventHandler(numOrder_ValueChanged);

                //*****CPA*****
                Control[] cc8 = this.Controls.Find("cbCPA" + a, true);
                this.cbCPA[a] = (CheckBox)cc8[0];
                this.cbCPA[a].CheckedChanged += new EventHandler(cbCPA_CheckedChanged);

                //*****nk or TLlabel*****
                Control[] cc9 = this.Controls.Find("nkTLlabel" + a, true);
                this.nkTLlabel[a] = (Label)cc9[0];
            }

            //*****レイヤー数*****
            this.numUse.Minimum = 1;
            this.numUse.Maximum = frmMain.LAYERNUM;
            // Detached so setting the stored layer count does not run the renumbering in
            // numUse_ValueChanged; removing a handler that is not attached does nothing.
            this.numUse.ValueChanged -= new EventHandler(numUse_ValueChanged);
            try
            {
                // Minimum and Maximum are set first, so a stored count outside 1..LAYERNUM throws
                // and falls back to 1.
                this.numUse.Value = frmMain.mUseLayerNum;
            }
            catch
            {
                this.numUse.Value = 1;
            }
            this.numUse.ValueChanged += new EventHandler(numUse_ValueChanged);
            this.OldUse = this.numUse.Value;


            //*****吸収層*****
            try
            {
                // An out-of-range mAbsLayer throws and falls back to layer 0. Checking the radio
                // runs rdbAbs_CheckedChanged, which sets that layer's order to 1.
                this.rdbAbs[frmMain.mAbsLayer].Checked = true;
            }
            catch
            {
                this.rdbAbs[0].Checked = true;
            }
            LayerEnable();                          // 吸収層無効化レイヤーの処理
                                                 
            //*****干渉層*****
            if (frmMain.mInterLayer != -1)          // 干渉層が設定されていた場合
            {
                // An interference layer takes precedence; CPA boxes are then left unchecked even
                // if cpaChoice has entries.
                this.rdbinter[frmMain.mInterLayer].Checked = true;
            }
            else if (frmMain.mCPAnum != 0)          // CPAが設置されている場合
            {
                // Only used layers are touched. Checking a box runs cbCPA_CheckedChanged, which
                // rebuilds cpaDataChoice and keeps the interference radios disabled.
                for (int a = 0; a < (int)numUse.Value; a++)
                {
                    this.rdbinter[a].Enabled = false;
                    this.cbCPA[a].Enabled = true;
                    if (frmMain.cpaChoice[a] == 1) { this.cbCPA[a].Checked = true; }
                }
            }
            else                                    // 干渉層、CPAが設置されていない場合
            {
                for (int a = 0; a < (int)numUse.Value; a++)
                {
                    this.rdbinter[a].Enabled = true;
                    this.cbCPA[a].Enabled = true;
                }
            }

            //---------------------------------------------------本文---------------------------------------------------------

            //*****OFD*****
            ofdMatPath.Tag = "Select Material File";
            ofdMatPath.Filter = "Material file (*.csv, *.txt)|*.csv;*.txt|Optical constants file (*.csv)|*.csv|Model parameters file (*.txt)|*.txt|All files (*.*)|*.*";
            ofdMatPath.FileName = "MyMaterial.csv";
            try
            {
                // The browse dialog starts in the folder of layer 0's file; if deriving that
                // folder throws, it starts in the current directory.
                ofdMatPath.InitialDirectory = Path.GetDirectoryName(frmMain.mMatFile[0]);
            }
            catch
            {
                ofdMatPath.InitialDirectory = Directory.GetCurrentDirectory();
            }
            // All layers are classified so each label and inDataChoice entry matches its path
            // before the user edits anything.
            for (int a = 0; a < frmMain.LAYERNUM; a++)
            {
                FileDecision(a);
            }
        }


        //***************************************************フォーム コントロール********************************************************
        private void numUse_ValueChanged(object sender, EventArgs e)
        {
            //*** 多層数を増やした場合の番号調整
            if (this.numUse.Value > this.OldUse)
            {
                // Only the last newly exposed layer is renumbered: its order becomes the new
                // count, e.g. going from 3 to 4 layers gives layer index 3 the order 4. Its
                // minimum of 2 leaves order 1 to the absorber.
                this.numOrder[(int)this.numUse.Value - 1].ValueChanged -= new EventHandler(numOrder_ValueChanged);
                this.numOrder[(int)this.numUse.Value - 1].Value = this.numUse.Value;
                this.numOrder[(int)this.numUse.Value - 1].Minimum = 2;
                this.numOrder[(int)this.numUse.Value - 1].ValueChanged += new EventHandler(numOrder_ValueChanged);
            }
            //*** 多層数を減らした場合の番号調整
            else
            {
                // The layer at index numUse.Value is the first one dropped. Remaining layers whose
                // order is above its order and above 2 move down by one, e.g. dropping an order-3
                // layer turns a 4 into 3.
                for (int a = 0; a < (int)this.numUse.Value; a++)
                {
                    if (this.numOrder[a].Value > this.numOrder[(int)this.numUse.Value].Value && this.numOrder[a].Value > 2)
                    {
                        this.numOrder[a].ValueChanged -= new EventHandler(numOrder_ValueChanged);
                        this.numOrder[a].Value--;
                        this.numOrder[a].ValueChanged += new EventHandler(numOrder_ValueChanged);
                    }
                }
            }
            // OldUse must be updated before the next change so increase and decrease are told
            // apart correctly.
            this.OldUse = this.numUse.Value;
            UpdateOrder();
            LayerEnable();                      // 吸収層無効化レイヤーの処理
        }

        /// <summary>
        /// Gives the newly checked absorber layer order 1; the radio being unchecked also raises
        /// this event but returns early, since its Checked is false.
        /// </summary>
        private void rdbAbs_CheckedChanged(object sender, EventArgs e)
        {
            int num = -1;
            for (int a = 0; a < rdbAbs.Length; a++)
            {
                if (rdbAbs[a].Equals(sender) && rdbAbs[a].Checked)
                {
                    num = a;
                    break;
                }
            }
            if (num == -1) { return; }

            // Minimum is lowered first because setting Value to 1 while Minimum is 2 would throw.
            // Setting Value then runs numOrder_ValueChanged, which shifts the other layers.
            numOrder[num].Minimum = 1;
            this.numOrder[num].Value = 1;
        }

        /// <summary>
        /// Unchecks every used interference radio and re-enables the CPA boxes, so CPA can be
        /// chosen again.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            for (int a = 0; a < (int)numUse.Value; a++)
            {
                this.rdbinter[a].Checked = false;
                this.cbCPA[a].Enabled = true;
            }
        }

        /// <summary>
        /// When a layer's order moves from OldOrder to a new value, other used layers in the
        /// crossed range shift one step the other way. For example, orders 2, 3, 4 with the first
        /// moved from 2 to 4 become 4, 2, 3. The layer at the index GetRadioIndex returns, which OK
        /// stores as mAbsLayer, is never shifted.
        /// </summary>
        private void numOrder_ValueChanged(object sender, EventArgs e)
        {
            // num stays -1 if the sender is not in numOrder; the loop below then indexes
            // numOrder[-1].
            int num = -1;
            for (int a = 0; a < numOrder.Length; a++)
            {
                if (numOrder[a].Equals(sender))
                {
                    num = a;
                    break;
                }
            }

            for (int a = 0; a < (int)numUse.Value; a++)
            {
                // 変化を加えた番号が別の番号と重なった場合の番号調整
                //*** 増加した場合の対処
                if (a != num && a != GetRadioIndex())
                {
                    // Increase: layers with orders in (old, new] each move down by one to fill the
                    // vacated number.
                    if (numOrder[num].Value > OldOrder[num])
                    {
                        if (numOrder[a].Value > OldOrder[num] && numOrder[a].Value <= numOrder[num].Value)
                        {
                            numOrder[a].ValueChanged -= new EventHandler(numOrder_ValueChanged);
                            numOrder[a].Value--;
                            numOrder[a].ValueChanged += new EventHandler(numOrder_ValueChanged);
                        }
                    }
                    //*** 減少した場合の対処
                    else
                    {
                        // Decrease: layers with orders in [new, old) each move up by one.
                        if (numOrder[a].Value < OldOrder[num] && numOrder[a].Value >= numOrder[num].Value)
                        {
                            numOrder[a].ValueChanged -= new EventHandler(numOrder_ValueChanged);
                            numOrder[a].Value++;
                            numOrder[a].ValueChanged += new EventHandler(numOrder_ValueChanged);
                        }
                    }
                    // Each non-absorber used layer gets minimum 2, so only the absorber can hold
                    // order 1.
                    numOrder[a].Minimum = 2;
                }
            }
            UpdateOrder();
            LayerEnable();                      // 吸収層無効化レイヤーの処理
        }

        /// <summary>
        /// Finds which layer's browse button was pressed, lets the user pick a file, and
        /// reclassifies that layer.
        /// </summary>
        private void btnMatPath_Click(object sender, EventArgs e)
        {
            int num = -1;
            for (int a = 0; a < btnMatPath.Length; a++)
            {
                if (btnMatPath[a].Equals(sender))
                {
                    num = a;
                    break;
                }
            }
            try
            {
                if (ofdMatPath.ShowDialog() == DialogResult.OK)
                {
                    txtMatPath[num].Text = ofdMatPath.FileName;
                    // The chosen folder and file name are kept so the next browse for any layer
                    // starts there.
                    ofdMatPath.InitialDirectory = Path.GetDirectoryName(ofdMatPath.FileName);
                    ofdMatPath.FileName = Path.GetFileName(ofdMatPath.FileName);
                    FileDecision(num);
                }
            }
            catch
            {
                // Any exception while showing the dialog or handling the chosen path shows this
                // message, and the layer's text is left as it was before the failure.
                MessageBox.Show("Invalid path name.", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
      }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // All LAYERNUM layers are saved, not only the used ones. FileDecision runs first, so a
            // typed path's kind is copied, and it refreshes the labels checked below.
            for (int a = 0; a < frmMain.LAYERNUM; a++)
            {
                FileDecision(a);
                // GetRadioIndex and GetInterRadioIndex return the same result on every pass, so
                // the repeated assignment stores one value.
                frmMain.mAbsLayer = GetRadioIndex();
                frmMain.mInterLayer = GetInterRadioIndex();
                frmMain.mMatName[a] = txtMatName[a].Text;
                frmMain.mMatFile[a] = txtMatPath[a].Text;
                frmMain.mPlotOrder[a] = (int)this.numOrder[a].Value;
                // inDataChoice and cpaDataChoice were filled by FileDecision and
                // cbCPA_CheckedChanged; they are copied into frmMain's per-layer fields.
                frmMain.mDataChoice[a] = inDataChoice[a];
                frmMain.cpaChoice[a] = cpaDataChoice[a];
            }
            // Only used layers are checked. These messages are warnings only: the values are
            // already saved and the dialog still closes.
            for (int a = 0; a < (int)numUse.Value; a++)
            {
                // These texts must match the strings FileDecision writes into the labels.
                if (nkTLlabel[a].Text == "Invalid path")
                {
                    MessageBox.Show($"Invalid model file (Layer No.{a + 1}).", "Material model data Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (nkTLlabel[a].Text == "Invalid .txt file")
                {
                    MessageBox.Show($"Invalid model file (Layer No.{a + 1}).", "Material model data Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            // mCPAnum counts checked, enabled CPA boxes among used layers only, as summed by
            // CPAcount.
            frmMain.mUseLayerNum = (int)this.numUse.Value;
            frmMain.mCPAnum = CPAcount();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        //***************************************************物性値ファイルの拡張子による判別********************************************
        private void FileDecision(int num)
        {
            // Classification goes by extension only, compared in lower case, so ".CSV" and ".csv"
            // are treated alike. A path with no extension falls to the invalid branch.
            string extension = Path.GetExtension(txtMatPath[num].Text).ToLowerInvariant();
            //***拡張子が.csvだった場合***
            if (extension == ".csv")
            {
                string wmin, wmax;
                // Reads the table to get the wavelength range; a minimum of "0" is what this
                // method treats as unreadable data.
                nkMinMax(num, out wmin, out wmax);
                //***データが読み込めなかった場合***
                if (wmin == "0")
                {
                    nkTLlabel[num].Text = "Invalid path";
                    nkTLlabel[num].ForeColor = Color.Red;

                    inDataChoice[num] = 2;
                }
                //***データが読み込めた場合***
                else
                {
                    // For example, a table from 300.4 to 1000.9 gives "nk (301-1000)", since the
                    // minimum is rounded up and the maximum truncated.
                    nkTLlabel[num].Text = "nk (" + wmin + "-" + wmax + ")";
                    nkTLlabel[num].ForeColor = Color.Black;

                    inDataChoice[num] = 0;
                }
            }
            //***拡張子が.txtの場合***
            else if (extension == ".txt")
            {
                //***テキストファイルがTLかDrudeだった場合***
                if (txtJudge(num) == 0)
                {
                    nkTLlabel[num].Text = "Model";
                    nkTLlabel[num].ForeColor = Color.Blue;
                    inDataChoice[num] = 1;
                }
                else if (txtJudge(num) == 1)
                {
                    nkTLlabel[num].Text = "Invalid .txt file";
                    nkTLlabel[num].ForeColor = Color.Red;
                    inDataChoice[num] = 2;
                }
                else // (txtJudge == 2)
                {
                    nkTLlabel[num].Text = "Invalid path";
                    nkTLlabel[num].ForeColor = Color.Red;
                    inDataChoice[num] = 2;
                }
            }
            //***拡張子がcsvでもtxtでもなかった場合***
            else
            {
                nkTLlabel[num].Text = "Invalid path";
                nkTLlabel[num].ForeColor = Color.Red;
                inDataChoice[num] = 2;
            }
        }

        //***nkファイルの波長範囲の読み取り***
        private void nkMinMax(int num, out string wmin, out string wmax)
        {
            double[,] nk = CsvFileRW.ReadCsvDbl2(txtMatPath[num].Text);
            double dec = Math.Ceiling(nk[0, 0]);
            double inte = Math.Truncate(nk[nk.GetLength(0) - 1, 0]);
            wmin = dec.ToString(ci);
            wmax = inte.ToString(ci);
        }

        //***テキストファイルがTLかDrudeかを判別***
        private int txtJudge(int num)
        {
            // A file with no lines stays 1, an invalid model file.
            int[] a = { 1 };
            try
            {
                //***csvでの読み取り***
                string[][] lines = CsvFileRW.ReadCsvJagStr(txtMatPath[num].Text);

                //***csv内を検索***
                for (int i = 0; i < lines.GetLength(0); ++i)
                {
                    if (lines[i][0] == "TL")            { a[0] = 0; }
                    else if (lines[i][0] == "Drude")    { a[0] = 0; }
                    else if (lines[i][0] == "Cauchy")   { a[0] = 0; }
                    else if (lines[i][0] == "Sellmeier") { a[0] = 0; }
                    else
                    {
                        a[0] = 1;
                        break;
                    }
                }
            }
            //***テキストファイルのパスが存在しなかった場合***
            catch
            {
                a[0] = 2;
            }
            return a[0];
        }

        //*************************CPA関連***************************
        private void cbCPA_CheckedChanged(object sender, EventArgs e)
        {
            int CPAnum = 0;
            for (int a = 0; a < (int)numUse.Value; a++)
            {
                if (cbCPA[a].Checked & cbCPA[a].Enabled)
                {
                    cpaDataChoice[a] = 1;
                    CPAnum += cpaDataChoice[a];
                }
                else
                {
                    cpaDataChoice[a] = 0;
                    CPAnum += cpaDataChoice[a];
                }
            }
            // With no CPA box counted, every used interference radio is enabled again.
            if (CPAnum == 0)
            {
                for (int a = 0; a < (int)numUse.Value; a++)
                {
                    this.rdbinter[a].Enabled = true;
                }
            }
            else
            {
                // Any CPA box disables and unchecks every used interference radio, so an
                // interference layer and CPA are not set together through these boxes.
                for (int a = 0; a < (int)numUse.Value; a++)
                {
                    this.rdbinter[a].Enabled = false;
                    this.rdbinter[a].Checked = false;
                }
            }
        }

        /// <summary>
        /// Sums cpaDataChoice over used layers only; entries left over for unused layers are not
        /// counted.
        /// </summary>
        private int CPAcount()
        {
            int num = 0;
            for (int a = 0; a < (int)numUse.Value; a++)
            {
                num += cpaDataChoice[a];
            }
            return num;
        }
    }
}
