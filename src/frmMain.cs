/*
 * Main window of an optical absorption and EQE simulator. On load it looks up the numbered layer,
 * chart, picture and plot controls by name and stores them in arrays indexed by layer or plot. It
 * also reads two colour-bar text files, converts the sMap table to colours and loads Setup.ini.
 * Menu handlers open modal dialogs and, when OK is pressed, rebuild the data the dialogs affect.
 * Each NumericUpDown has a paired TrackBar, and a shared "Changing" flag lets a user edit update
 * both controls but run the recalculation once. Whether any change recalculates depends on
 * eStatus, which the Start buttons move between Init, Idle, Main1stStart, Main1stEnd, IsMain and
 * IsOption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OpticalSimulator {
	public partial class frmMain : Form {

		/// <summary>
		/// Two flags. Only index 1 is read here: when it equals 1, chart 0 may also draw the
		/// measured reference data RRefexpDt.
		/// </summary>
		private int[] Experimentchek = new int[2];
		/// <summary>
		/// Series colours for the first four lines of chart 0. chkRflctPlot_Click replaces an entry
		/// with Transparent to hide that line without removing the series.
		/// </summary>
		private Color[] cRflct = { Color.Blue, Color.SpringGreen, Color.Red, Color.Orange };
		/// <summary>
		/// Dash style for each of the same four series, index-aligned with cRflct.
		/// </summary>
		private System.Windows.Forms.DataVisualization.Charting.ChartDashStyle[] dsRflct = {
			System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid,
			System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid,
			System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid,
			System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid
		};
		/// <summary>
		/// Thirty colour names, the same ten repeated three times, index-aligned with cRcorColor so
		/// that name k describes colour k.
		/// </summary>
		private string[] sRcorColor = {
			"yellow", "spring-green", "gold", "orange", "dark-goldenrod", "cyan", "blue", "royalblue", "pink", "plum",
			"yellow", "spring-green", "gold", "orange", "dark-goldenrod", "cyan", "blue", "royalblue", "pink", "plum",
			"yellow", "spring-green", "gold", "orange", "dark-goldenrod", "cyan", "blue", "royalblue", "pink", "plum"
		};
		/// <summary>
		/// Colour values that match sRcorColor entry for entry.
		/// </summary>
		private Color[] cRcorColor = {
			Color.Yellow, Color.SpringGreen, Color.Gold, Color.Orange, Color.DarkGoldenrod, Color.Cyan, Color.Blue, Color.RoyalBlue, Color.Pink, Color.Plum,
			Color.Yellow, Color.SpringGreen, Color.Gold, Color.Orange, Color.DarkGoldenrod, Color.Cyan, Color.Blue, Color.RoyalBlue, Color.Pink, Color.Plum,
			Color.Yellow, Color.SpringGreen, Color.Gold, Color.Orange, Color.DarkGoldenrod, Color.Cyan, Color.Blue, Color.RoyalBlue, Color.Pink, Color.Plum
		};
		/// <summary>
		/// Sixty-four hex colour strings, converted once in frmMain_Load into the cMap Color array.
		/// </summary>
		private string[] sMap = {
			"0x00008F", "0x002BA2", "0x0055B4", "0x0080C7", "0x00AADA", "0x00D4EC", "0x00FFFF", "0x00FFE3",
			"0x00FFC6", "0x00FFAA", "0x00FF8E", "0x00FF71", "0x00FF55", "0x00FF39", "0x00FF1C", "0x00FF00",
			"0x12FF00", "0x24FF00", "0x37FF00", "0x49FF00", "0x5BFF00", "0x6DFF00", "0x80FF00", "0x92FF00",
			"0xA4FF00", "0xB6FF00", "0xC8FF00", "0xDBFF00", "0xEDFF00", "0xFFFF00", "0xFCF300", "0xF9E700",
			"0xF6DC00", "0xF3D000", "0xF0C400", "0xEDB800", "0xEAAC00", "0xE7A000", "0xE49500", "0xE18900",
			"0xDE7D00", "0xE07500", "0xE26C00", "0xE56400", "0xE75C00", "0xE95300", "0xEB4B00", "0xED4300",
			"0xF03A00", "0xF23200", "0xF42A00", "0xF62100", "0xF81900", "0xFB1100", "0xFD0800", "0xFF0000",
			"0xEF0000", "0xDF0000", "0xCF0000", "0xBF0000", "0xAF0000", "0x9F0000", "0x8F0000", "0x800000"
		};
		/// <summary>
		/// Fixed culture used when a wavelength is written into the extremum list, so the text does
		/// not depend on the machine's settings.
		/// </summary>
		private System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP");
		/// <summary>
		/// One flag per layer for the numThick/trbThick pair. It is set true just before a handler
		/// pushes its value to the partner control, so the partner's handler knows the change came
		/// from code and runs MainCalc instead of echoing back.
		/// </summary>
		private bool[] ThickChanging = new bool[LAYERNUM];

		public frmMain()
		{
			InitializeComponent();
		}
		
		//=========================================================================
		//共有プロシージャ
		//=========================================================================
		private void frmMain_Load(System.Object sender, EventArgs e)
		{
			//バージョンのセット
			Text = "EQE analysis program";

			// The tab manager must exist before any tab visibility is changed, including the call
			// on the next line.
			_tabPageManager = new TabPageManager(tabControl4);
			_tabPageManager.ChangeTabPageVisible((int)MyPageName.OPTION, chkLcol.Checked);
			chkLcol.Checked = false;

			//コントロールアレイ
			numThick = new NumericUpDown[LAYERNUM];
			trbThick = new TrackBar[LAYERNUM];
			lblAbs = new Label[LAYERNUM];
			lblInter = new Label[LAYERNUM];
			lblOrder = new Label[LAYERNUM];
			lblMat = new Label[LAYERNUM];
			numDivision = new NumericUpDown[LAYERNUM];
			chkMat = new CheckBox[LAYERNUM];
			numEshift = new NumericUpDown[LAYERNUM];
			CPAlabel = new Label[LAYERNUM];
			// Per-chart plot settings, one slot for each of the six charts found below.
			sPlotCap = new string[6][];
			sPlotName = new string[6][];
			dXRange = new double[6][];
			dYRange = new double[6][];
			dLineDt = new double[6][,];
			sPlotColor = new string[6][];
			bDot = new bool[6][];
			// Surface-plot data has LAYERNUM + 3 slots, the same count as picBox.
			s3dCap = new string[LAYERNUM + 3][];
			dXdt = new double[LAYERNUM + 3][];
			dYdt = new double[LAYERNUM + 3][];
			dZdt = new double[LAYERNUM + 3][,];
			dZrange = new double[LAYERNUM + 3][];


			// 光熱変換効率用
			dGX = new double[5];
			dGY = new double[5];
			prGausiann = new double[6];

			// Controls.Find searches nested containers. Taking [0] requires that a control named,
			// for example, "numThick0" exists for every layer, or an IndexOutOfRangeException ends
			// the load.
			for(int i = 0; i < LAYERNUM; i++) {
				Control[] ctlArray = Controls.Find("numThick" + i.ToString(), true);
				numThick[i] = (NumericUpDown)ctlArray[0];
				// The spin box allows up to 1000000, but the slider starts at 20000. Each handler
				// then resizes the slider maximum to twice the typed thickness.
				numThick[i].Maximum = 1000000;
				numThick[i].Minimum = 0;
				numThick[i].ValueChanged += numThick_ValueChanged;
				ctlArray = Controls.Find("numDivision" + i.ToString(), true);
				numDivision[i] = (NumericUpDown)ctlArray[0];
				numDivision[i].Maximum = 20000;
				numDivision[i].Minimum = 1;
				numDivision[i].ValueChanged += numDivision_ValueChanged;
				ctlArray = Controls.Find("numEshift" + i.ToString(), true);
				numEshift[i] = (NumericUpDown)ctlArray[0];
				numEshift[i].ValueChanged += numEshift_ValueChanged;

				Control[] Ctlc = Controls.Find("trbThick" + i.ToString(), true);
				trbThick[i] = (TrackBar)Ctlc[0];
				trbThick[i].Maximum = 20000;
				trbThick[i].Minimum = 0;
				trbThick[i].LargeChange = 100;
				trbThick[i].SmallChange = 10;
				trbThick[i].ValueChanged += trbThick_ValueChanged;

				Control[] Ctld = Controls.Find("lblAbs" + i.ToString(), true);
				lblAbs[i] = (Label)Ctld[0];
				Control[] Ctle = Controls.Find("lblInter" + i.ToString(), true);
				lblInter[i] = (Label)Ctle[0];
				Control[] Ctlg = Controls.Find("CPAlabel" + i.ToString(), true);
				CPAlabel[i] = (Label)Ctlg[0];

				Control[] Ctlh = Controls.Find("lblOrder" + i.ToString(), true);
				lblOrder[i] = (Label)Ctlh[0];
				Control[] Ctli = Controls.Find("lblMat" + i.ToString(), true);
				lblMat[i] = (Label)Ctli[0];
				Control[] Ctlj = Controls.Find("chkMat" + i.ToString(), true);
				chkMat[i] = (CheckBox)Ctlj[0];
			}

			// Tandem count is editable only in tandem mode, and its range is 1 to 5.
			if(Tandem.Checked) {
				Tdnum.Enabled = true;
			}
			else {
				Tdnum.Enabled = false;
			}
			Tdnum.Maximum = 5;//タンデムの数
			Tdnum.Minimum = 1;


			//chart個数
			//チャートコントロールアレイ
			int ctlNum = 6;

			chart = new System.Windows.Forms.DataVisualization.Charting.Chart[ctlNum];
			for(int i = 0; i < ctlNum; i++) {
				Control[] CtlCIni = Controls.Find("chart" + i.ToString(), true);
				chart[i] = (System.Windows.Forms.DataVisualization.Charting.Chart)CtlCIni[0];
			}

			//画像コントロールアレイ
			picBox = new PictureBox[LAYERNUM + 3];
			// Fills slots 0 to LAYERNUM + 1 from controls named picBox0, picBox1 and so on.
			for(int i = 0; i < LAYERNUM + 2; i++) {
				Control[] CtlC = Controls.Find("picBox" + i.ToString(), true);
				picBox[i] = (PictureBox)CtlC[0];
			}


			chkRflctPlot = new CheckBox[5];
			rdbIntg = new RadioButton[5];

			// Five plot checkboxes and five integration radio buttons. All share one click handler
			// per kind, and that handler reads every control rather than the sender.
			for(int i = 0; i < 5; i++) {
				Control[] CtlC = Controls.Find("chkRflctPlot" + i.ToString(), true);
				chkRflctPlot[i] = (CheckBox)CtlC[0];
				chkRflctPlot[i].Click += chkRflctPlot_Click;

				Control[] CtlC2 = Controls.Find("rdbIntg" + i.ToString(), true);
				rdbIntg[i] = (RadioButton)CtlC2[0];
				rdbIntg[i].Click += rdbIntg_Click;

			}

			// The option tab is hidden whatever chkLcol held when the form loaded.
			_tabPageManager.ChangeTabPageVisible((int)MyPageName.OPTION, false);

			AppPath = Application.StartupPath;
			// The colour-bar files are read from the "cbar" folder under the program folder, not
			// the working directory. No exception is caught here, so a missing file stops
			// frmMain_Load.
			CbPath = System.IO.Path.Combine(AppPath, "cbar");

			System.IO.StreamReader sr;

			System.Text.Encoding utf8 = System.Text.Encoding.GetEncoding("utf-8");
			sr = new System.IO.StreamReader(System.IO.Path.Combine(CbPath, "colorbar(map).txt"), utf8);
			sColorbarMap = sr.ReadToEnd();
			sr.Close();

			sr = new System.IO.StreamReader(System.IO.Path.Combine(CbPath, "colorbar(3d).txt"), utf8);
			sColorbar3d = sr.ReadToEnd();
			sr.Close();

			int intC = sMap.Length;
			cMap = new System.Drawing.Color[intC];
			for(int i = 0; i < intC; i++) {
				cMap[i] = System.Drawing.ColorTranslator.FromHtml(sMap[i]);
			}
			// A bare file name resolves against the process's current directory, which can differ
			// from AppPath.
			LoadSetup("Setup.ini");
		}

		//バージョン表示
		private void mnuAbout_Click(System.Object sender, EventArgs e)
		{
			// The null or IsDisposed test keeps a second About dialog from opening. Disposing
			// after ShowDialog lets the next click create a fresh one.
			if(frA == null || frA.IsDisposed) {
				frA = new frmAbout();
				frA.ShowDialog(this);
				frA.Dispose();
			}
		}
		//Iniファイルの保存
		private void frmMain_FormClosing(System.Object sender, FormClosingEventArgs e)
		{
			// Settings are written on every close, with no prompt, to the same relative path that
			// frmMain_Load reads.
			SaveIniFile("Setup.ini");
		}

		//パスの設定
		private void mnuPath_Click(System.Object sender, EventArgs e)
		{
			if(frP == null || frP.IsDisposed) {
				frP = new frmPath();
				if(frP.ShowDialog(this) == DialogResult.OK) {
					// After the path dialog is confirmed, the solar spectrum and the four
					// experiment files are reread from the paths in the m*File fields. This
					// replaces P_nm, mStandardWL, EExptDt, RRefexpDt, EDt1 and EDt2.
					SolarSpectraRead(mSolarFile, out P_nm, out mStandardWL);
					ExperimentRead(mExptFile, out EExptDt); //観測データ読込
					ExperimentRead(mRefFile, out RRefexpDt);
					ExperimentRead(mEqeFile1, out EDt1);
					ExperimentRead(mEqeFile2, out EDt2);
				}
				frP.Dispose();
			}
		}

		//Setupの読込
		private void mnuLoadSetup_Click(System.Object sender, EventArgs e)
		{
			try {
				ofdSetup.Tag = "Select Setup file.";
				ofdSetup.Filter = "Setup files (*.ini)|*.ini|All (*.*)|*.*";
				ofdSetup.FileName = System.IO.Path.GetFileName("Setup.ini");
				ofdSetup.InitialDirectory = Application.StartupPath;

				if(ofdSetup.ShowDialog() == DialogResult.OK) {
					// The status is reset before loading, so it stays Init even if LoadSetup
					// throws and the error box is shown.
					eStatus = MyStatus.Init;
					LoadSetup(ofdSetup.FileName);
					chkLcol.Checked = false;
				}
			}
			catch {
				MessageBox.Show("Setup loading is failed.", "Setup Loading Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		//Setupの保存
		private void mnuSaveSetup_Click(System.Object sender, EventArgs e)
		{
			try {
				sfdSetup.Tag = "Set Setup file name.";
				sfdSetup.Filter = "Setupl files (*.ini)|*.ini|All (*.*)|*.*";
				sfdSetup.FileName = "Setup.ini";
				sfdSetup.InitialDirectory = Application.StartupPath;

				if(sfdSetup.ShowDialog() == DialogResult.OK) {
					SaveIniFile(sfdSetup.FileName);
				}
			}
			catch {
				MessageBox.Show("Invalid saving process.", "Setup Saving Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		//レイヤー厚み
		private void mnuLayer_Click(System.Object sender, EventArgs e)
		{
			if(frL == null || frL.IsDisposed) {
				frL = new frmLayer();
				if(frL.ShowDialog(this) == DialogResult.OK) {
					// Layer changes can alter the material labels and the bandgap range, so both
					// are refreshed after OK.
					SetMatLabels();
					SetBgRange();
				}
				frL.Dispose();
			}
		}

		//波長範囲
		private void mnuWaveLength_Click(System.Object sender, EventArgs e)
		{
			if(frW == null || frW.IsDisposed) {
				frW = new frmWaveLength();
				if(frW.ShowDialog(this) == DialogResult.OK) {
					SetWLRange();
				}
				frW.Dispose();
			}
		}

		private void mnuCreateMatFile_Click(System.Object sender, EventArgs e)
		{
			if(frM == null || frM.IsDisposed) {
				frM = new frmMaterial();
				// Shown modeless, so the main form stays usable while the material editor is open.
				frM.Show(this);
			}
		}

		//Graded(光熱変換効率用)
		private void mnuGraded_Click(object sender, EventArgs e) {
			if (frG == null || frG.IsDisposed) {
				frG = new frmGraded();
				//フォームG通常表示
				if (frG.ShowDialog(this) == DialogResult.OK) {
					// cModel true builds dGLine by linear pieces from dGX, dGY and iGP. False
					// builds it from the six Gaussian parameters.
					if (cModel == true) {     //一次（折れ線近似）
						//フォームGで設定した値から折れ線グラフを作成
						bool bSuccess = Utility.GetGradedLine(dGX, dGY, iGP, out dGLine);
						if (bSuccess  == false) {
							MessageBox.Show("Graded X composition must be increase monotonically.\r\n Re-set Graded line properly.", "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							// Disposing first lets the IsDisposed test in the recursive
							// PerformClick pass, so the dialog reopens at once. When that call
							// returns, this one goes on to set the model label as well.
							frG.Dispose();
							mnuGraded.PerformClick();
						}
					} else {  //二次式（ガウス関数近似）
						bool bSuccess = Utility.GetGausiann(prGausiann[0], prGausiann[1], prGausiann[2], prGausiann[3], prGausiann[4], prGausiann[5], out dGLine);
						if (bSuccess == false) {
							MessageBox.Show("Invalid Gaussian parameters.", "Parameter Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							frG.Dispose();
							mnuGraded.PerformClick();
						}
					}
				}
				frG.Dispose();

				//ガウス関数近似の場合は"Linear→Gaussian"に変える
				if (cModel == false) {
					GradedModel.Text = "Gaussian";
				} else {
					GradedModel.Text = "Linear";
				}
			}
		}

		/// <summary>
		/// Handles Return in the same way as numThick_ValueChanged. The sender must be one of
		/// numThick, because the loop leaves i at its index.
		/// </summary>
		private void numThickPush(System.Object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return) {
				int i = 0;

				for(; i < numThick.Length; i++) {
					if(numThick[i].Equals(sender)) {
						break;
					}
				}

				//小数点の表示
				if(numThick[i].Value % 1 == 0) {
					numThick[i].DecimalPlaces = 0;
				}
				else {
					numThick[i].DecimalPlaces = 1;
				}

				if(ThickChanging[i]) {
					ThickChanging[i] = false;
					//計算前のシミュレーションisでif
					if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
						MainCalc(0);
					}
				}
				else {
					ThickChanging[i] = true;
					// The slider range becomes twice the typed thickness, so the slider can move
					// either way around it. For example, 150 gives Maximum 300 and Value 150. The
					// cast drops any fraction.
					trbThick[i].Maximum = (int)numThick[i].Value * 2;
					trbThick[i].Value = (int)numThick[i].Value;
				}
			}
		}
		/// <summary>
		/// The flag makes one user edit run MainCalc once. For example, typing 150 with the flag
		/// false sets it true and moves the slider. The slider's handler then sees true, clears it
		/// and recalculates only in IsMain or Main1stStart.
		/// </summary>
		private void numThick_ValueChanged(object sender, EventArgs e)
		{
			int i = 0;

			for(; i < numThick.Length; i++) {
				if(numThick[i].Equals(sender)) {
					break;
				}
			}

			//小数点の表示
			if(numThick[i].Value % 1 == 0) {
				numThick[i].DecimalPlaces = 0;
			}
			else {
				numThick[i].DecimalPlaces = 1;
			}

			if(ThickChanging[i]) {
				ThickChanging[i] = false;
				//計算前のシミュレーションisでif
				if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
					MainCalc(0);
				}
			}
			else {
				ThickChanging[i] = true;
				trbThick[i].Maximum = (int)numThick[i].Value * 2;
				trbThick[i].Value = (int)numThick[i].Value;
			}
		}

		/// <summary>
		/// Mirror of numThick_ValueChanged. A slider move copies its integer value into the spin
		/// box, and the spin box's handler then clears the flag and recalculates.
		/// </summary>
		private void trbThick_ValueChanged(System.Object sender, EventArgs e)
		{
			int i = 0;

			for(i = 0; i < trbThick.Length; i++) {
				if(trbThick[i].Equals(sender)) {
					break;
				}
			}

			if(ThickChanging[i]) {
				ThickChanging[i] = false;
				//計算前のシミュレーションisでif
				if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
					MainCalc(0);
				}
			}
			else {
				ThickChanging[i] = true;
				numThick[i].Value = trbThick[i].Value;
			}
		}

		/// <summary>
		/// Unlike the thickness pair, this pair skips MainCalc. It rereads kmax, Lcol and x with
		/// GetParameter and reruns only MainOut.
		/// </summary>
		private void numLcol_ValueChanged(System.Object sender, EventArgs e)
		{
			if(LcolChanging) {
				LcolChanging = false;
				//計算前のシミュレーションisでif
				if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
					GetParameter(out kmax, out Lcol, out x);
					MainOut(out dA_multi, out dA);
				}
			}
			else {
				LcolChanging = true;
				trbLcol.Value = (int)numLcol.Value;
			}
		}

		private void trbLcol_ValueChanged(System.Object sender, EventArgs e)
		{
			if(LcolChanging) {
				LcolChanging = false;
				//計算前のシミュレーションisでif
				if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
					GetParameter(out kmax, out Lcol, out x);
					MainOut(out dA_multi, out dA);
				}
			}
			else {
				LcolChanging = true;
				numLcol.Value = trbLcol.Value;
			}
		}

		private void numBandgap_ValueChanged(System.Object sender, EventArgs e)
		{
			if(BandgapChanging) {
				BandgapChanging = false;
				//計算前のシミュレーションisでif
				if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
					MainCalc(2);
				}
			}
			else {
				BandgapChanging = true;
				// The slider holds the bandgap in steps of 1/10000. For example, 1.1234 becomes
				// 11234, and trbBandgap_ValueChanged divides by 10000 again.
				trbBandgap.Value = (int)(numBandgap.Value * 10000);
			}
		}

		private void trbBandgap_ValueChanged(System.Object sender, EventArgs e)
		{
			if(BandgapChanging) {
				BandgapChanging = false;
				//計算前のシミュレーションisでif
				if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
					MainCalc(2);
				}
			}
			else {
				BandgapChanging = true;
				numBandgap.Value = (decimal)trbBandgap.Value / 10000;
			}
		}
		private void numRatio_ValueChanged(System.Object sender, EventArgs e)
		{
			if(RatioChanging) {
				RatioChanging = false;
				//計算前のシミュレーションisでif
				if(!(eStatus == MyStatus.Idle || eStatus == MyStatus.Init)) {
					UpdateMixed(R, Rcor);
					MainOut(out dA_multi, out dA);
				}
			}
			else {
				RatioChanging = true;
				// The ratio is scaled by 10 for the slider. For example, 0.5 becomes 5.
				trbRatio.Value = (int)(numRatio.Value * 10);
			}
		}

		private void trbRatio_ValueChanged(System.Object sender, EventArgs e)
		{
			if(RatioChanging) {
				RatioChanging = false;
				//計算前のシミュレーションisでif
				if(!(eStatus == MyStatus.Idle || eStatus == MyStatus.Init)) {
					UpdateMixed(R, Rcor);
					MainOut(out dA_multi, out dA);
				}
			}
			else {
				RatioChanging = true;
				numRatio.Value = (decimal)trbRatio.Value / 10;
			}
		}

		private void numDivision_ValueChanged(System.Object sender, EventArgs e)
		{
			//初期化チェック
			if(!(eStatus == MyStatus.Idle)) {
				//シミュレーション初期動作
				if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
					// A division change recalculates only while a main run is active and
					// SimulationReady passes. There is no slider pair, so no flag is needed.
					if(SimulationReady() == true) {
						MainCalc(0);
					}
				}
			}
		}

		private void numEshift_ValueChanged(object sender, System.EventArgs e)
		{
			int i = 0;

			for(i = 0; i < numEshift.Length; i++) {
				if(numEshift[i].Equals(sender)) {
					break;
				}
			}

			// The sender must be one of numEshift. An energy shift recalculates only for a layer
			// whose mDataChoice entry is 1.
			if (mDataChoice[i] == 1) {
				//初期化チェック
				if (!(eStatus == MyStatus.Idle)) {
					//シミュレーション初期動作
					if ((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
						if (SimulationReady() == true) {
							MainCalc(0);
						}
					}
				}
			}
		}

		private void chkLcol_CheckedChanged(System.Object sender, EventArgs e)
		{
			// Both Lcol controls follow the checkbox. The parameters are reread so the result
			// reflects the new state at once.
			numLcol.Enabled = trbLcol.Enabled = chkLcol.Checked;
			//計算前のシミュレーションisでif
			if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
				GetParameter(out kmax, out Lcol, out x);
				MainOut(out dA_multi, out dA);
			}
		}
		private void chkGraded_CheckedChanged(System.Object sender, EventArgs e)
		{
			// Graded mode disables the single-bandgap controls, because the bandgap then comes
			// from dGLine.
			numBandgap.Enabled = trbBandgap.Enabled = !chkGraded.Checked;
			//計算前のシミュレーションisでif
			if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
				MainCalc(mAbsLayer + 3); //エネルギー層数
			}
		}
		private void Tdnum_ValueChanged(System.Object sender, EventArgs e)
		{
			//計算前のシミュレーションisでif
			if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
				MainCalc(0);
			}
		}
		private void Tandem_CheckedChanged(System.Object sender, EventArgs e)
		{
			if(Tandem.Checked) {
				Tdnum.Enabled = true;
			}
			else {
				Tdnum.Enabled = false;
			}
			//計算前のシミュレーションisでif
			if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
				MainCalc(0);
			}
		}
		//計算ステータス制御
		//mnuLayer,mnuWaveLength,mnuMaterial,mnuParam
		//btnMainStart,btnMainSave,btnOptionStart,btnOptionSave,btnExit,btnSendOption
		private void btnMainStart_Click(System.Object sender, EventArgs e)
		{
			// Start acts as a toggle. Init or Main1stEnd starts a first run (Main1stStart), Idle
			// starts a repeating run (IsMain), and pressing again in either running state stops
			// it. A start happens only when SimulationReady returns true.
			switch(eStatus) {
				case MyStatus.Init:
				case MyStatus.Main1stEnd:
					//シミュレーション初期動作
					if(SimulationReady() == true) {
						eStatus = MyStatus.Main1stStart;
						SetRunStatus(eStatus);
						MainCalc(0);
					}
					break;
				case MyStatus.Main1stStart:
					eStatus = MyStatus.Main1stEnd;
					SetRunStatus(eStatus);
					break;
				case MyStatus.Idle:
					//シミュレーション初期動作
					if(SimulationReady() == true) {
						eStatus = MyStatus.IsMain;
						SetRunStatus(eStatus);
						MainCalc(0);
					}
					break;
				case MyStatus.IsMain:
					eStatus = MyStatus.Idle;
					SetRunStatus(eStatus);
					break;
				default:
					break;
					//Do Nothing
			}
		}

		private void btnMainSave_Click(System.Object sender, EventArgs e)
		{
			if(frMS == null || frMS.IsDisposed) {
				frMS = new frmMainSave();
				// The result text is copied into sRslt before the modeless save form opens, so the
				// form sees the text as it was at that moment.
				sRslt = txtResult.Text;
				frMS.Show(this);
			}
		}

		private void btnOptionStart_Click(System.Object sender, EventArgs e)
		{
			// OptionCalc runs synchronously, so IsOption lasts only while it runs. From Init or
			// Idle, MainCalc runs first. Main1stEnd reuses the existing results, and a running
			// main state returns to IsMain afterwards.
			switch(eStatus) {
				case MyStatus.Init:
				case MyStatus.Idle:
					//シミュレーション初期動作
					if(SimulationReady() == true) {
						eStatus = MyStatus.IsOption;
						SetRunStatus(eStatus);
						MainCalc(0);
						OptionCalc(mGrWLmax, mUseLayerNum, mAbsLayer, L, dA, sPlotName[1], P_nm, kmax, mMatName, dA_multi, dIntg, a, Lcol);
						eStatus = MyStatus.Idle;
						SetRunStatus(eStatus);
					}
					break;
				case MyStatus.Main1stEnd:
					eStatus = MyStatus.IsOption;
					SetRunStatus(eStatus);
					OptionCalc(mGrWLmax, mUseLayerNum, mAbsLayer, L, dA, sPlotName[1], P_nm, kmax, mMatName, dA_multi, dIntg, a, Lcol);
					eStatus = MyStatus.Idle;
					SetRunStatus(eStatus);
					break;
				case MyStatus.Main1stStart:
				case MyStatus.IsMain:
					eStatus = MyStatus.IsOption;
					SetRunStatus(eStatus);
					OptionCalc(mGrWLmax, mUseLayerNum, mAbsLayer, L, dA, sPlotName[1], P_nm, kmax, mMatName, dA_multi, dIntg, a, Lcol);
					eStatus = MyStatus.IsMain;
					SetRunStatus(eStatus);
					break;
				case MyStatus.IsOption:
					eStatus = MyStatus.Idle;
					SetRunStatus(eStatus);
					break;
				default:
					break;
					//Do Nothing
			}
		}

		private void btnOptionSave_Click(System.Object sender, EventArgs e)
		{
			if(frOS == null || frOS.IsDisposed) {
				frOS = new frmOptionSave();
				frOS.Show(this);
			}
		}

		private void btnExtrRemove_Click(System.Object sender, EventArgs e)
		{
			// At least two extremum points must stay for RcorInterpolate.
			if(ExtrSize <= 2) {
				MessageBox.Show("Extremum point should not be removed no more.", "Operation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			int idx = cboExtrPoints.SelectedIndex;
			cboExtrPoints.Items.RemoveAt(idx);
			ExtrSize--;

			// Combo item k stands for Extrms row k + 1, as the Insert in btnExtrAdd_Click shows.
			// Rows above the removed one shift down one place. For example, with 4 rows and idx 1,
			// row 2 takes row 3 and row 3 takes row 4.
			for(int i = idx + 1; i <= ExtrSize; i++) {
				Extrms[i, 0] = Extrms[i + 1, 0];
				Extrms[i, 1] = Extrms[i + 1, 1];
			}

			// Keeps the selection in range after removal. For example, a new ExtrSize of 3 with
			// idx 2 selects item 1.
			if(idx >= (ExtrSize - 1)) {
				idx = ExtrSize - 2;
			}

			cboExtrPoints.SelectedIndex = idx;
			// The corrected reflectance is rebuilt over L and copied into column 3 of chart 0's
			// line data for all Lmax points, then mixed and output again.
			Rcor = RcorInterpolate(L, Extrms, ExtrSize);
			for(int i = 0; i < Lmax; i++) {
				dLineDt[0][i, 3] = Rcor[i];
			}

			UpdateMixed(R, Rcor);
			MainOut(out dA_multi, out dA);
		}
		private void btnExtrAdd_Click(System.Object sender, EventArgs e)
		{
			// The wavelength must lie strictly inside the simulation range, so the end points
			// cannot be edited here.
			if((double)numExtrWL.Value <= mSimuWLRange[0] || (double)numExtrWL.Value >= mSimuWLRange[1]) {
				MessageBox.Show("Invalid wavelength value.", "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Rows are kept sorted by wavelength. An exact match only updates that row's
			// reflectance. Otherwise the point is inserted before the first larger wavelength. For
			// example, rows 400 and 600 with 500 added move 600 to row 3, put 500 in row 2 and set
			// ExtrSize to 3. A value above every row adds nothing.
			for(int i = 1; i <= ExtrSize; i++) {
				if((double)numExtrWL.Value == Extrms[i, 0]) {
					Extrms[i, 1] = (double)numExtrRflct.Value;
					break;
				}
				else if((double)numExtrWL.Value < Extrms[i, 0]) {
					for(int j = ExtrSize; j >= i; j--) {
						Extrms[j + 1, 0] = Extrms[j, 0];
						Extrms[j + 1, 1] = Extrms[j, 1];
					}


					Extrms[i, 0] = (double)numExtrWL.Value;
					Extrms[i, 1] = (double)numExtrRflct.Value;
					cboExtrPoints.Items.Insert(i - 1, numExtrWL.Value.ToString(ci));
					ExtrSize = ExtrSize + 1;
					break;
				}
			}

			Rcor = RcorInterpolate(L, Extrms, ExtrSize);
			for(int i = 0; i < Lmax; i++) {
				dLineDt[0][i, 3] = Rcor[i];
			}

			UpdateMixed(R, Rcor);
			MainOut(out dA_multi, out dA);
		}

		private void chkRflctPlot_Click(System.Object sender, EventArgs e)
		{
			int i;
			Color[] cRflct1 = { Color.Blue, Color.SpringGreen, Color.Red, Color.Orange };

			// Checkboxes 0 to 3 show or hide the four line series by colour. Checkbox 4 controls
			// only the reference overlay.
			for(i = 0; i < 4; i++) {
				if(chkRflctPlot[i].Checked) {
					cRflct[i] = cRflct1[i];
				}
				else {
					cRflct[i] = Color.Transparent;
				}
			}

			// The measured reference data is passed only when Experimentchek[1] is 1 and checkbox
			// 4 is ticked. Otherwise the chart is drawn without it.
			if(Experimentchek[1] == 1) {
				if(chkRflctPlot[4].Checked) {
					ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0], true, null, RRefexpDt);
				}
				else {
					ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0], false, null, null);
				}
			}
			else {
				ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0], false, null, null);
			}
		}

		private void rdbIntg_Click(System.Object sender, EventArgs e)
		{
			// The integration choice changes only the output, so MainOut reruns whenever results
			// may exist.
			if(!(eStatus == MyStatus.Idle || eStatus == MyStatus.Init)) {
				MainOut(out dA_multi, out dA);
			}
		}

		private void numXScaleMax_ValueChanged(System.Object sender, EventArgs e)
		{
			//計算前のシミュレーションisでif
			if((eStatus == MyStatus.IsMain) | (eStatus == MyStatus.Main1stStart)) {
				// The x range is rebuilt from both limit controls, so a change to either limit can
				// share this handler. Only chart 0 is redrawn.
				dXRange[0] = new double[] { (double)numXScaleMin.Value, (double)numXScaleMax.Value };
				if(Experimentchek[1] == 1) {
					ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0], true, null, RRefexpDt);
				}
				else {
					ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0], false, null, null);
				}
			}
		}
	}
}
