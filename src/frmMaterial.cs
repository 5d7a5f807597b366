/*
 * Builds a complex permittivity spectrum from up to 20 user-defined peak terms and saves it as n,k
 * data. Each grid row pairs with the combo box of the same index, which picks TL, Drude, Sellmeier
 * or Cauchy for that row; CellEnableByModel and CellEnableByPeak lock and grey the cells that a
 * row's model or the peak count leave unused. btnParaLoad fills rows and models from a parameter
 * file. btnCreate parses every active row, sums the per-model permittivities over the wavelength
 * grid from Utility.CreateL, converts the sum to n and k, and writes CSV. The load handler must
 * run first, because it builds cboModel, sCol and the grid rows that every other handler indexes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace OpticalSimulator
{
	/// <summary>Form to create optical constant data.</summary>
	public partial class frmMaterial : Form
	{
		/// <summary>
		/// Count of peak rows and combo boxes; it must match the cboModel0 to cboModel19 controls
		/// that the load handler looks up by name.
		/// </summary>
		private int iPeakMax = 20;
		/// <summary>
		/// Parameter cells parsed per active row in btnCreate; it must not exceed the grid's six
		/// columns.
		/// </summary>
		private int iParaNum = 6;

		/// <summary>
		/// Element i selects the model for grid row i; filled in frmMaterial_Load.
		/// </summary>
		ComboBox[] cboModel;
		private string[] sCol;
		#region Initialize

		/// <summary>Contructor of this class.</summary>
		public frmMaterial()
		{
			InitializeComponent();
		}

		/// <summary>Load event handler of this form.</summary>
		private void frmMaterial_Load(object sender, EventArgs e)
		{
			// Header texts are kept for the error messages in btnCreate and the column check when
			// an editing control is shown.
			sCol = new string[dataGridView1.ColumnCount];
			for (int iii = 0; iii < dataGridView1.ColumnCount; iii++)
			{
				sCol[iii] = dataGridView1.Columns[iii].HeaderText;
				dataGridView1.Columns[iii].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView1.Columns[iii].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				// Sorting is disabled because rows are paired with combo boxes only by index, and
				// a re-sort would break that pairing.
				dataGridView1.Columns[iii].SortMode = DataGridViewColumnSortMode.NotSortable;
			}

			// iPeakMax peak Line
			cboModel = new ComboBox[iPeakMax];
			for (int i = 0; i < iPeakMax; i++)
			{
				// The recursive search is needed because the combo boxes are children of panel1,
				// not of the form; cArray[0] throws if a name is missing.
				Control[] cArray = Controls.Find("cboModel" + i, true);
				cboModel[i] = (ComboBox)cArray[0];
				// The designer's item lists are replaced so the indices are TL=0, Drude=1,
				// Sellmeier=2 and Cauchy=3, the order every switch on SelectedIndex relies on.
				cboModel[i].Items.Clear();
				cboModel[i].Items.Add("TL");
				cboModel[i].Items.Add("Drude");
				cboModel[i].Items.Add("Sellmeier");
				cboModel[i].Items.Add("Cauchy");
				// The index is set before the handler is attached, so setup does not fire
				// cboModel_SelectedIndexChanged; CellEnableByModel is called directly instead.
				cboModel[i].SelectedIndex = 0;
				cboModel[i].SelectedIndexChanged += new EventHandler(cboModel_SelectedIndexChanged);
				// One row per combo box, with every parameter "0" as a string, so untouched cells
				// still parse in btnCreate.
				dataGridView1.Rows.Add("0", "0", "0", "0", "0", "0");
				CellEnableByModel(i);
			}
			CellEnableByPeak((int)numPeakNo.Value);

			// Both spinners are limited to the first and the second-to-last entries of
			// frmMain.mStandardWL.
			numWLMin.Minimum = numWLMax.Minimum = (decimal)frmMain.mStandardWL[0];
			numWLMin.Value = numWLMax.Minimum = (decimal)frmMain.mStandardWL[0];
			numWLMin.Maximum = numWLMax.Maximum = (decimal)frmMain.mStandardWL[frmMain.mStandardWL.Length - 2];
			numWLMax.Value = numWLMax.Maximum = (decimal)frmMain.mStandardWL[frmMain.mStandardWL.Length - 2];

			CellEnableByPeak((int)numPeakNo.Value);

			sfdMatOut.Tag = "Set Material file name.";
			sfdMatOut.Filter = "Optical constants file (*.csv)|*.csv|All (*.*)|*.*";
			sfdMatOut.FileName = "My Optical constants.csv";
			try
			{
				// If reading frmMain.mMatFile[0] or taking its directory throws, the catch falls
				// back to the working directory.
				sfdMatOut.InitialDirectory = System.IO.Path.GetDirectoryName(frmMain.mMatFile[0]);
			}
			catch
			{
				sfdMatOut.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
			}

			ofdParaLoad.Tag = "Select Peak parameter file.";
			ofdParaLoad.Filter = "Model parameters file (*.txt)|*.txt|All (*.*)|*.*";
			ofdParaLoad.FileName = System.IO.Path.GetFileName("MyParameter.txt");
			try
			{
				ofdParaLoad.InitialDirectory = System.IO.Path.GetDirectoryName(frmMain.mMatFile[0]);
			}
			catch
			{
				ofdParaLoad.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
			}
		}

		/// <summary>Handler of the control of cboModel.</summary>
		private void cboModel_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Finds the row of the combo box that raised the event by comparing references.
			int index = -1;
			for (int i = 0; i < cboModel.Length; i++)
			{
				if (cboModel[i].Equals(sender))
				{
					index = i;
					break;
				}
			}

			// Order matters: the model pass may whiten cells, and the peak pass then re-greys any
			// row beyond the peak count.
			CellEnableByModel(index);
			CellEnableByPeak((int)numPeakNo.Value);
		}

		/// <summary>Handler of the control of numPeakNo.</summary>
		private void numPeakNo_ValueChanged(object sender, EventArgs e)
		{
			// Example: going from 2 to 3 peaks restyles row 2 from its model, which it needs
			// because CellEnableByPeak only greys rows and never restores their colours.
			for (int i = 0; i < (int)numPeakNo.Value; i++)
			{
				CellEnableByModel(i);
			}
			CellEnableByPeak((int)numPeakNo.Value);
		}

		/// <summary>Handler of the control of DataGridView.</summary>
		private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if (e.Control is DataGridViewTextBoxEditingControl)
			{
				DataGridView dgv = (DataGridView)sender;
				DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
				// The grid reuses its editing control, so the handler is removed first to keep it
				// from being attached more than once.
				tb.KeyPress -= dataGridViewTextBox_KeyPress;
				if (dgv.CurrentCell.OwningColumn.Name == sCol[0] ||
				    dgv.CurrentCell.OwningColumn.Name == sCol[1] ||
				    dgv.CurrentCell.OwningColumn.Name == sCol[2] ||
				    dgv.CurrentCell.OwningColumn.Name == sCol[3] ||
				    dgv.CurrentCell.OwningColumn.Name == sCol[4] ||
				    dgv.CurrentCell.OwningColumn.Name == sCol[5])
				{
					tb.KeyPress += dataGridViewTextBox_KeyPress;
				}
			}
		}

		/// <summary> Handler of "KeyPress" event which is added in the editing control.</summary>
		private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Digits, sign, decimal point and backspace (0x08) pass through; Handled=true drops
			// every other character.
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '+' || e.KeyChar == '-' || e.KeyChar == '.' || e.KeyChar == 0x08)
			{
				return;
			}
			e.Handled = true;
		}

		/// <summary>Handler of the control of btnParaLoad.</summary>
		private void btnParaLoad_Click(object sender, EventArgs e)
		{
			try
			{
				if (ofdParaLoad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// Each file row holds a model name followed by its parameters in column order,
					// and row iX fills peak iX.
					string[][] sData = CsvFileRW.ReadCsvJagStr(ofdParaLoad.FileName);
					for (int iX = 0; iX < sData.GetLength(0); iX++)
					{
						int iY = 1;
						String s = sData[iX][0];
						switch (s)
						{
							case "Drude":
								int[] cel = { 0, 1 };
								// Setting SelectedIndex raises cboModel_SelectedIndexChanged,
								// which restyles this row before its values are written.
								cboModel[iX].SelectedIndex = 1;
								foreach (int iZ in cel)
								{
									dataGridView1[iZ, iX].Value = sData[iX][iY++];
								}
								break;
							case "TL":
								// Example: the row "TL,10,1,3,1.5,1" puts "10","1","3","1.5","1"
								// into columns 0 to 4 and selects index 0.
								int[] cels = { 0, 1, 2, 3, 4 };
								cboModel[iX].SelectedIndex = 0;
								foreach (int iZ2 in cels)
								{
									dataGridView1[iZ2, iX].Value = sData[iX][iY++];
								}
								break;
							case "Cauchy":
								int[] cela = { 0, 1, 2, 3 };
								cboModel[iX].SelectedIndex = 3;
								foreach (int iZ3 in cela)
								{
									dataGridView1[iZ3, iX].Value = sData[iX][iY++];
								}
								break;
							case "Sellmeier":
								int[] cels3 = { 0, 1, 2, 3, 4, 5 };
								cboModel[iX].SelectedIndex = 2;
								foreach (int iZ4 in cels3)
								{
									dataGridView1[iZ4, iX].Value = sData[iX][iY++];
								}
								break;
							// An unknown model name leaves the row as it was, but the row still
							// counts toward the peak number set below.
							default:
								break;
						}
						CellEnableByModel(iX);
					}
					// The explicit CellEnableByPeak covers the case where the value is unchanged
					// and ValueChanged therefore does not fire.
					numPeakNo.Value = (decimal)sData.GetLength(0);
					CellEnableByPeak(sData.GetLength(0));
					// The dialog remembers the folder of the last file it opened.
					ofdParaLoad.InitialDirectory = System.IO.Path.GetDirectoryName(ofdParaLoad.FileName);
					ofdParaLoad.FileName = System.IO.Path.GetFileName(ofdParaLoad.FileName);
				}
			}
			catch
			{
				// Any exception here, including a malformed file, is reported as a path error.
				MessageBox.Show("Invalid path name.", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion



		#region Define nk
		/// <summary>Handler of the control "btnCreate".</summary>
		private void btnCreate_Click(object sender, EventArgs e)
		{
			// == Form data in ==
			// Input Search
			System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP");
			// Sized for all 20 peaks, but only the first numPeakNo rows are filled and used.
			double[,] dPara = new double[iPeakMax, iParaNum];
			for (int iY = 0; iY < (int)numPeakNo.Value; iY++)
			{
				for (int iX = 0; iX < iParaNum; iX++)
				{
					// Parsing uses the fixed ja-JP culture, so '.' is the decimal separator on any
					// system. All six cells of an active row are parsed, greyed ones included, so
					// they must still hold numbers.
					if (!double.TryParse((string)dataGridView1[iX, iY].Value, System.Globalization.NumberStyles.Any,
					  ci, out dPara[iY, iX]))
					{
						MessageBox.Show("Invalid data of \"" + (string)sCol[iX] + string.Format("\"-line {0}.", iY),
						  "Setup Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
			}

			// == Wavelength
			double[] dWaveRange = { (double)numWLMin.Value, (double)numWLMax.Value };
			double[] dL = new double[] { };
			// If CreateL returns false, the click ends before any calculation.
			if (!Utility.CreateL(frmMain.mStandardWL, dWaveRange, out dL))
			{
				MessageBox.Show("Invalid wavelength range.", "Setup Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// == Calculate nk
			System.Numerics.Complex[] dEps = new System.Numerics.Complex[dL.Length];
			// Starts as all-zero Complex values and accumulates each peak's permittivity.
			System.Numerics.Complex[] dEpsS = new System.Numerics.Complex[dL.Length];

			for (int ii = 0; ii < (int)numPeakNo.Value; ii++)
			{
				// Cases follow the combo box order set in the load handler: 0 TL, 1 Drude, 2
				// Sellmeier, 3 Cauchy.
				switch (cboModel[ii].SelectedIndex)
				{
					case 1:
						dEps = Drude(dL, dPara[ii, 0], dPara[ii, 1]);
						break;
					case 0:
						dEps = TL(dL, dPara[ii, 0], dPara[ii, 1], dPara[ii, 2], dPara[ii, 3], dPara[ii, 4]);
						break;
					case 3:
						dEps = Cauchy(dL, dPara[ii, 0], dPara[ii, 1], dPara[ii, 2], dPara[ii, 3]);
						break;
					case 2:
						dEps = Sellmeier(dL, dPara[ii, 0], dPara[ii, 1], dPara[ii, 2], dPara[ii, 3], dPara[ii, 4], dPara[ii, 5]);
						break;
					default:
						break;
				}
				for (int jj = 0; jj < dL.Length; jj++)
				{
					// The peaks are summed as permittivities, not as n or k.
					dEpsS[jj] += dEps[jj];
				}
			}

			double[,] dOut = new double[dL.Length, 3];
			for (int jj = 0; jj < dL.Length; jj++)
			{
				dOut[jj, 0] = dL[jj];
				// n and k come from the summed permittivity: for eps = -3+4i, the magnitude is 5,
				// so n = sqrt((−3+5)/2) = 1 and k = sqrt((3+5)/2) = 2. Both are never negative,
				// whatever the sign of the imaginary part.
				dOut[jj, 1] = Math.Sqrt((dEpsS[jj].Real + dEpsS[jj].Magnitude) / 2.0);
				dOut[jj, 2] = Math.Sqrt((-dEpsS[jj].Real + dEpsS[jj].Magnitude) / 2.0);
			}

			try
			{
				if (sfdMatOut.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// Writes three columns per wavelength: wavelength, n and k.
					CsvFileRW.WriteCsvFile(sfdMatOut.FileName, dOut, false);

					sfdMatOut.InitialDirectory = System.IO.Path.GetDirectoryName(sfdMatOut.FileName);
					sfdMatOut.FileName = System.IO.Path.GetFileName(sfdMatOut.FileName);
				}
			}
			catch
			{
				MessageBox.Show("Invalid path name.", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary> Method to instrumentate rows of DataGridView by the model selected by Combobox. </summary>
		private void CellEnableByModel(int index)
		{
			// Drude uses columns 0 and 1, TL 0 to 4, Cauchy 0 to 3 and Sellmeier all six; the rest
			// are locked and greyed. Any other index leaves the row unchanged.
			switch (cboModel[index].SelectedIndex)
			{
				case 1:
					int[] i_1off = { 2, 3, 4, 5 };
					int[] i_1on = { 0, 1 };
					foreach (int i in i_1off)
					{
						dataGridView1[i, index].ReadOnly = true;
						dataGridView1[i, index].Style.BackColor = Color.LightGray;
						dataGridView1[i, index].Style.ForeColor = Color.Gray;
					}
					foreach (int i in i_1on)
					{
						dataGridView1[i, index].ReadOnly = false;
						dataGridView1[i, index].Style.BackColor = Color.White;
						dataGridView1[i, index].Style.ForeColor = Color.Black;
					}
					break;
				case 0:
					int[] i_2off = { 5 };
					int[] i_2on = { 0, 1, 2, 3, 4 };
					foreach (int i in i_2off)
					{
						dataGridView1[i, index].ReadOnly = true;
						dataGridView1[i, index].Style.BackColor = Color.LightGray;
						dataGridView1[i, index].Style.ForeColor = Color.Gray;
					}
					foreach (int i in i_2on)
					{
						dataGridView1[i, index].ReadOnly = false;
						dataGridView1[i, index].Style.BackColor = Color.White;
						dataGridView1[i, index].Style.ForeColor = Color.Black;
					}
					break;
				case 3:
					int[] i_4off = { 4, 5 };
					int[] i_4on = { 0, 1, 2, 3 };
					foreach (int i in i_4off)
					{
						dataGridView1[i, index].ReadOnly = true;
						dataGridView1[i, index].Style.BackColor = Color.LightGray;
						dataGridView1[i, index].Style.ForeColor = Color.Gray;
					}
					foreach (int i in i_4on)
					{
						dataGridView1[i, index].ReadOnly = false;
						dataGridView1[i, index].Style.BackColor = Color.White;
						dataGridView1[i, index].Style.ForeColor = Color.Black;
					}
					break;
				case 2:
					int[] i_3on = { 0, 1, 2, 3, 4, 5 };
					foreach (int i in i_3on)
					{
						dataGridView1[i, index].ReadOnly = false;
						dataGridView1[i, index].Style.BackColor = Color.White;
						dataGridView1[i, index].Style.ForeColor = Color.Black;
					}
					break;
				default:
					break;
			}
		}


		/// <summary> Method to instrumentate rows of DataGridView by the number of peaks. </summary>
		private void CellEnableByPeak(int iNum)
		{
			// Active rows are unlocked, but their colours are left to CellEnableByModel, which
			// callers run first.
			for (int i = 0; i < iNum; i++)
			{
				dataGridView1.Rows[i].ReadOnly = false;
				cboModel[i].Enabled = true;
			}
			// Example: iNum=3 locks and greys rows 3 to 19 and disables their combo boxes.
			for (int i = iNum; i < iPeakMax; i++)
			{
				dataGridView1.Rows[i].ReadOnly = true;
				for (int j = 0; j < dataGridView1.ColumnCount; j++)
				{
					dataGridView1[j, i].Style.BackColor = Color.LightGray;
					dataGridView1[j, i].Style.ForeColor = Color.Gray;
				}
				cboModel[i].Enabled = false;
			}
		}
		#endregion

		#region Method
		/// <summary>
		/// Calculate the optical constants by Drude model.
		/// </summary>
		/// <param name="L">Wavelength [nm].</param>
		/// <param name="A">Plasma frequency [eV].</param>
		/// <param name="F">Decay (Scattering, damping) rate [eV].</param>
		public static System.Numerics.Complex[] Drude(double[] L, double A, double F)
		{
			System.Numerics.Complex[] nk = new System.Numerics.Complex[L.Length];
			for (int iii = 0; iii < L.Length; iii++)
			{
				double l = frmMaterial.LToPhotonEV(L[iii]);
				// Permittivity is -A / (E² − iFE), with E the photon energy from LToPhotonEV.
				nk[iii] = -A / new System.Numerics.Complex(Math.Pow(l, 2.0), -F * l);
			}
			return nk;
		}

		/// <summary> Calculate the optical constants by TL model.</summary>
		/// <param name="L">Wavelength nm.</param>
		/// <param name="A">Amplitude [eV2].</param>
		/// <param name="C">Br damping [eV].</param>
		/// <param name="E0">Lp energy [eV].</param>
		/// <param name="Eg">Eg [eV].</param>
		/// <param name="e1off">e1off.</param>
		public static System.Numerics.Complex[] TL(double[] L, double A, double C, double E0, double Eg, double e1off)
		{
			System.Numerics.Complex[] nk = new System.Numerics.Complex[L.Length];
			// Parameters with C ≥ 2·E0 show a message and return zeros, so that peak adds nothing
			// to the sum in btnCreate.
			if (C >= 2.0 * E0)
			{
				MessageBox.Show("Invalid TL parameters.", "Parameter Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return nk;
			}

			double E;
			double E2;
			double Eg2 = Math.Pow(Eg, 2.0);
			double C2 = Math.Pow(C, 2.0);
			double E02 = Math.Pow(E0, 2.0);

			double[] e1 = new double[L.Length];
			double[] e2 = new double[L.Length];
			double temp1, temp2, temp3, temp4, temp5, temp6, temp7, temp8, temp9, temp10, temp11;
			// These terms do not depend on E, so they are computed once outside the loop; Abs
			// keeps the square root real.
			temp1 = Math.Sqrt(Math.Abs(4.0 * E02 - C2));
			temp2 = Math.Pow(temp1, 2.0);
			temp3 = E02 - C2 / 2.0;
			for (int iii = 0; iii < L.Length; iii++)
			{
				E = frmMaterial.LToPhotonEV(L[iii]);
				E2 = Math.Pow(E, 2.0);

				temp4 = (Eg2 - E02) * E2 + Eg2 * C2 - E02 * (E02 + 3.0 * Eg2);
				temp5 = (E2 - E02) * (E02 + Eg2) + Eg2 * C2;
				temp6 = Math.Pow(E2 - temp3, 2.0) + temp2 * C2 / 4.0;

				temp7 = A * C / (Math.PI * temp6) * (temp4 / (2.0 * temp1 * E0)) * Math.Log(Math.Abs((E02 + Eg2 + temp1 * Eg) / (E02 + Eg2 - temp1 * Eg)));
				temp8 = -(A / (Math.PI * temp6) * (temp5 / E0)) * (Math.PI - Math.Atan2(2.0 * Eg + temp1, C) + Math.Atan2(-2.0 * Eg + temp1, C));
				temp9 = 2.0 * A * E0 / (Math.PI * temp6 * temp1) * Eg * (E2 - temp3) * (Math.PI + 2.0 * Math.Atan2(2.0 * (temp3 - Eg2), temp1 * C));
				// At E == Eg, |E − Eg| would make the log argument zero; the 1E-06 offset keeps it
				// finite.
				if (E == Eg)
				{
					temp10 = A * E0 * C / 9.418243448049912E+08 * ((E2 + Eg2) / E) * Math.Log(Math.Abs(E - Eg + 1E-06) / (E + Eg));
					temp11 = 2.0 * A * E0 * C / 9.418243448049912E+08 * Eg * Math.Log(Math.Abs(E - Eg + 1E-06) * (E + Eg) / Math.Sqrt(Math.Pow(E02 - Eg2, 2.0) + Eg2 * C2));
				}
				else
				{
					temp10 = -(A * E0 * C / (Math.PI * temp6)) * ((E2 + Eg2) / E) * Math.Log(Math.Abs(E - Eg) / (E + Eg));
					temp11 = 2.0 * A * E0 * C / (Math.PI * temp6) * Eg * Math.Log(Math.Abs(E - Eg) * (E + Eg) / Math.Sqrt(Math.Pow(E02 - Eg2, 2.0) + Eg2 * C2));
				}
				e1[iii] = e1off + temp7 + temp8 + temp9 + temp10 + temp11;
				// The absorption term is nonzero only above Eg.
				if (E > Eg)
				{
					e2[iii] = A * C * E0 * Math.Pow(E - Eg, 2.0) / (Math.Pow(E2 - E02, 2.0) + C2 * E2) / E;
				}
				else
				{
					e2[iii] = 0.0;
				}

				// Stored as e1 − i·e2, the same sign as Drude's imaginary part; btnCreate's n,k
				// conversion does not use this sign.
				nk[iii] = new System.Numerics.Complex(e1[iii], -e2[iii]);
			}
			return nk;
		}

		/// <summary> Calculate the optical constants by Cauchy model.</summary>
		/// <param name="L">Wavelength nm.</param>
		public static System.Numerics.Complex[] Cauchy(double[] L, double A, double B, double C, double D)
		{
			System.Numerics.Complex[] nk = new System.Numerics.Complex[L.Length];
			for (int iii = 0; iii < L.Length; iii++)
			{
				// The wavelength is converted from nm to µm and squared; for 1000 nm, l = 1, so np
				// = A + B + C − D.
				double l = Math.Pow(L[iii] / 1000.0, 2.0);
				double l2 = l * l;
				double np = A + B / l + C / l2 - D * l;
				// Squared so the result is n² as a permittivity; with A=1.5 and the rest zero, eps
				// = 2.25 and btnCreate gives n = 1.5.
				np = np * np;
				nk[iii] = new System.Numerics.Complex(np, 0);
			}
			return nk;
		}

		/// <summary> Calculate the optical constants by Sellermeier model.</summary>
		/// <param name="L">Wavelength nm.</param>
		public static System.Numerics.Complex[] Sellmeier(double[] L, double B1, double B2, double B3, double C1, double C2, double C3)
		{
			System.Numerics.Complex[] nk = new System.Numerics.Complex[L.Length];
			for (int iii = 0; iii < L.Length; iii++)
			{
				double l = Math.Pow(L[iii] / 1000.0, 2.0);
				// eps = 1 + Σ Bi·l/(l − Ci) with l in µm²; when l equals some Ci, that term
				// divides by zero.
				nk[iii] = new System.Numerics.Complex(1.0 + B1 * l / (l - C1) + B2 * l / (l - C2) + B3 * l / (l - C3), 0);
			}
			return nk;
		}

		/// <summary>Convert the wavelength [nm] to photon energy [eV].</summary>
		public static double LToPhotonEV(double L)
		{
			// The constant is divided by frmMain.q times the wavelength in metres (nm × 1E-09).
			return (1.98644277744E-25 / (frmMain.q * L * 1E-09));
		}
		#endregion

	}
}
