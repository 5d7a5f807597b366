/*
 * Fills pnlThick with per-layer controls, then styles the CPA, Glass and Eshift controls.
 */
namespace OpticalSimulator
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.pnlThick.Controls.Add(this.label92);
            this.pnlThick.Controls.Add(this.numThick24);
            this.pnlThick.Controls.Add(this.numDivision24);
            this.pnlThick.Controls.Add(this.lblMat23);
            this.pnlThick.Controls.Add(this.lblAbs23);
            this.pnlThick.Controls.Add(this.trbThick23);
            this.pnlThick.Controls.Add(this.lblOrder23);
            this.pnlThick.Controls.Add(this.label96);
            this.pnlThick.Controls.Add(this.numThick23);
            this.pnlThick.Controls.Add(this.numDivision23);
            this.pnlThick.Controls.Add(this.lblMat22);
            this.pnlThick.Controls.Add(this.lblAbs22);
            this.pnlThick.Controls.Add(this.trbThick22);
            this.pnlThick.Controls.Add(this.lblOrder22);
            this.pnlThick.Controls.Add(this.label100);
            this.pnlThick.Controls.Add(this.numThick22);
            this.pnlThick.Controls.Add(this.numDivision22);
            this.pnlThick.Controls.Add(this.lblMat21);
            this.pnlThick.Controls.Add(this.lblAbs21);
            this.pnlThick.Controls.Add(this.trbThick21);
            this.pnlThick.Controls.Add(this.lblOrder21);
            this.pnlThick.Controls.Add(this.label104);
            this.pnlThick.Controls.Add(this.numThick21);
            this.pnlThick.Controls.Add(this.numDivision21);
            this.pnlThick.Controls.Add(this.lblMat20);
            this.pnlThick.Controls.Add(this.lblAbs20);
            this.pnlThick.Controls.Add(this.trbThick20);
            this.pnlThick.Controls.Add(this.lblOrder20);
            this.pnlThick.Controls.Add(this.label108);
            this.pnlThick.Controls.Add(this.numThick20);
            this.pnlThick.Controls.Add(this.numDivision20);
            this.pnlThick.Controls.Add(this.lblMat19);
            this.pnlThick.Controls.Add(this.lblAbs19);
            this.pnlThick.Controls.Add(this.trbThick19);
            this.pnlThick.Controls.Add(this.lblOrder19);
            this.pnlThick.Controls.Add(this.label60);
            this.pnlThick.Controls.Add(this.numThick19);
            this.pnlThick.Controls.Add(this.numDivision19);
            this.pnlThick.Controls.Add(this.lblMat18);
            this.pnlThick.Controls.Add(this.lblAbs18);
            this.pnlThick.Controls.Add(this.trbThick18);
            this.pnlThick.Controls.Add(this.lblOrder18);
            this.pnlThick.Controls.Add(this.label64);
            this.pnlThick.Controls.Add(this.numThick18);
            this.pnlThick.Controls.Add(this.numDivision18);
            this.pnlThick.Controls.Add(this.lblMat17);
            this.pnlThick.Controls.Add(this.lblAbs17);
            this.pnlThick.Controls.Add(this.trbThick17);
            this.pnlThick.Controls.Add(this.lblOrder17);
            this.pnlThick.Controls.Add(this.label68);
            this.pnlThick.Controls.Add(this.numThick17);
            this.pnlThick.Controls.Add(this.numDivision17);
            this.pnlThick.Controls.Add(this.lblMat16);
            this.pnlThick.Controls.Add(this.lblAbs16);
            this.pnlThick.Controls.Add(this.trbThick16);
            this.pnlThick.Controls.Add(this.lblOrder16);
            this.pnlThick.Controls.Add(this.label56);
            this.pnlThick.Controls.Add(this.numThick16);
            this.pnlThick.Controls.Add(this.numDivision16);
            this.pnlThick.Controls.Add(this.lblMat15);
            this.pnlThick.Controls.Add(this.lblAbs15);
            this.pnlThick.Controls.Add(this.trbThick15);
            this.pnlThick.Controls.Add(this.lblOrder15);
            this.pnlThick.Controls.Add(this.label52);
            this.pnlThick.Controls.Add(this.numThick15);
            this.pnlThick.Controls.Add(this.numDivision15);
            this.pnlThick.Controls.Add(this.lblMat14);
            this.pnlThick.Controls.Add(this.lblAbs14);
            this.pnlThick.Controls.Add(this.trbThick14);
            this.pnlThick.Controls.Add(this.lblOrder14);
            this.pnlThick.Controls.Add(this.label48);
            this.pnlThick.Controls.Add(this.numThick14);
            this.pnlThick.Controls.Add(this.numDivision14);
            this.pnlThick.Controls.Add(this.lblMat13);
            this.pnlThick.Controls.Add(this.lblAbs13);
            this.pnlThick.Controls.Add(this.trbThick13);
            this.pnlThick.Controls.Add(this.lblOrder13);
            this.pnlThick.Controls.Add(this.label44);
            this.pnlThick.Controls.Add(this.numThick13);
            this.pnlThick.Controls.Add(this.numDivision13);
            this.pnlThick.Controls.Add(this.lblMat12);
            this.pnlThick.Controls.Add(this.lblAbs12);
            this.pnlThick.Controls.Add(this.trbThick12);
            this.pnlThick.Controls.Add(this.lblOrder12);
            this.pnlThick.Controls.Add(this.label40);
            this.pnlThick.Controls.Add(this.numThick12);
            this.pnlThick.Controls.Add(this.numDivision12);
            this.pnlThick.Controls.Add(this.lblMat11);
            this.pnlThick.Controls.Add(this.lblAbs11);
            this.pnlThick.Controls.Add(this.trbThick11);
            this.pnlThick.Controls.Add(this.lblOrder11);
            this.pnlThick.Controls.Add(this.label39);
            this.pnlThick.Controls.Add(this.numThick11);
            this.pnlThick.Controls.Add(this.numDivision11);
            this.pnlThick.Controls.Add(this.lblMat10);
            this.pnlThick.Controls.Add(this.lblAbs10);
            this.pnlThick.Controls.Add(this.trbThick10);
            this.pnlThick.Controls.Add(this.lblOrder10);
            this.pnlThick.Controls.Add(this.label38);
            this.pnlThick.Controls.Add(this.numThick10);
            this.pnlThick.Controls.Add(this.numDivision10);
            this.pnlThick.Controls.Add(this.trbThick1);
            this.pnlThick.Controls.Add(this.trbThick0);
            this.pnlThick.Controls.Add(this.lblAbs1);
            this.pnlThick.Controls.Add(this.trbThick2);
            this.pnlThick.Controls.Add(this.lblMat9);
            this.pnlThick.Controls.Add(this.lblMat8);
            this.pnlThick.Controls.Add(this.lblMat7);
            this.pnlThick.Controls.Add(this.lblMat6);
            this.pnlThick.Controls.Add(this.lblMat5);
            this.pnlThick.Controls.Add(this.lblMat4);
            this.pnlThick.Controls.Add(this.lblMat3);
            this.pnlThick.Controls.Add(this.lblMat2);
            this.pnlThick.Controls.Add(this.lblMat1);
            this.pnlThick.Controls.Add(this.lblAbs9);
            this.pnlThick.Controls.Add(this.lblAbs8);
            this.pnlThick.Controls.Add(this.lblAbs7);
            this.pnlThick.Controls.Add(this.lblAbs6);
            this.pnlThick.Controls.Add(this.lblAbs5);
            this.pnlThick.Controls.Add(this.lblAbs4);
            this.pnlThick.Controls.Add(this.lblAbs3);
            this.pnlThick.Controls.Add(this.lblAbs2);
            this.pnlThick.Controls.Add(this.lblAbs0);
            this.pnlThick.Controls.Add(this.lblMat0);
            this.pnlThick.Controls.Add(this.trbThick9);
            this.pnlThick.Controls.Add(this.trbThick8);
            this.pnlThick.Controls.Add(this.trbThick7);
            this.pnlThick.Controls.Add(this.trbThick6);
            this.pnlThick.Controls.Add(this.trbThick5);
            this.pnlThick.Controls.Add(this.lblOrder9);
            this.pnlThick.Controls.Add(this.lblOrder8);
            this.pnlThick.Controls.Add(this.lblOrder7);
            this.pnlThick.Controls.Add(this.lblOrder6);
            this.pnlThick.Controls.Add(this.lblOrder5);
            this.pnlThick.Controls.Add(this.lblOrder4);
            this.pnlThick.Controls.Add(this.lblOrder3);
            this.pnlThick.Controls.Add(this.lblOrder2);
            this.pnlThick.Controls.Add(this.lblOrder1);
            this.pnlThick.Controls.Add(this.lblOrder0);
            this.pnlThick.Controls.Add(this.trbThick4);
            this.pnlThick.Controls.Add(this.trbThick3);
            this.pnlThick.Controls.Add(this.label12);
            this.pnlThick.Controls.Add(this.label11);
            this.pnlThick.Controls.Add(this.label10);
            this.pnlThick.Controls.Add(this.label9);
            this.pnlThick.Controls.Add(this.label8);
            this.pnlThick.Controls.Add(this.label7);
            this.pnlThick.Controls.Add(this.label6);
            this.pnlThick.Controls.Add(this.label5);
            this.pnlThick.Controls.Add(this.label4);
            this.pnlThick.Controls.Add(this.label3);
            this.pnlThick.Controls.Add(this.numThick9);
            this.pnlThick.Controls.Add(this.numThick8);
            this.pnlThick.Controls.Add(this.numThick7);
            this.pnlThick.Controls.Add(this.numThick6);
            this.pnlThick.Controls.Add(this.numThick5);
            this.pnlThick.Controls.Add(this.numThick4);
            this.pnlThick.Controls.Add(this.numThick3);
            this.pnlThick.Controls.Add(this.numThick2);
            this.pnlThick.Controls.Add(this.numThick1);
            this.pnlThick.Controls.Add(this.numDivision9);
            this.pnlThick.Controls.Add(this.numDivision8);
            this.pnlThick.Controls.Add(this.numDivision7);
            this.pnlThick.Controls.Add(this.numDivision6);
            this.pnlThick.Controls.Add(this.numDivision5);
            this.pnlThick.Controls.Add(this.numDivision4);
            this.pnlThick.Controls.Add(this.numDivision3);
            this.pnlThick.Controls.Add(this.numDivision2);
            this.pnlThick.Controls.Add(this.numDivision1);
            this.pnlThick.Controls.Add(this.numDivision0);
            this.pnlThick.Controls.Add(this.numThick0);
            this.pnlThick.Location = new System.Drawing.Point(2, 34);
            this.pnlThick.Margin = new System.Windows.Forms.Padding(2);
            this.pnlThick.Name = "pnlThick";
            this.pnlThick.Size = new System.Drawing.Size(336, 385);
            this.pnlThick.TabIndex = 10;
            this.CPAlabel0.AutoSize = true;
            this.CPAlabel0.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel0.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel0.ForeColor = System.Drawing.Color.White;
            this.CPAlabel0.Location = new System.Drawing.Point(92, 4);
            this.CPAlabel0.Name = "CPAlabel0";
            this.CPAlabel0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel0.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel0.TabIndex = 289;
            this.CPAlabel0.Text = "CPA";
            this.CPAlabel29.AutoSize = true;
            this.CPAlabel29.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel29.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel29.Location = new System.Drawing.Point(92, 1396);
            this.CPAlabel29.Name = "CPAlabel29";
            this.CPAlabel29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel29.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel29.TabIndex = 288;
            this.CPAlabel29.Text = "CPA";
            this.CPAlabel28.AutoSize = true;
            this.CPAlabel28.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel28.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel28.Location = new System.Drawing.Point(92, 1348);
            this.CPAlabel28.Name = "CPAlabel28";
            this.CPAlabel28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel28.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel28.TabIndex = 287;
            this.CPAlabel28.Text = "CPA";
            this.CPAlabel27.AutoSize = true;
            this.CPAlabel27.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel27.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel27.Location = new System.Drawing.Point(92, 1300);
            this.CPAlabel27.Name = "CPAlabel27";
            this.CPAlabel27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel27.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel27.TabIndex = 286;
            this.CPAlabel27.Text = "CPA";
            this.CPAlabel26.AutoSize = true;
            this.CPAlabel26.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel26.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel26.Location = new System.Drawing.Point(92, 1252);
            this.CPAlabel26.Name = "CPAlabel26";
            this.CPAlabel26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel26.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel26.TabIndex = 285;
            this.CPAlabel26.Text = "CPA";
            this.CPAlabel25.AutoSize = true;
            this.CPAlabel25.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel25.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel25.Location = new System.Drawing.Point(92, 1204);
            this.CPAlabel25.Name = "CPAlabel25";
            this.CPAlabel25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel25.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel25.TabIndex = 284;
            this.CPAlabel25.Text = "CPA";
            this.CPAlabel24.AutoSize = true;
            this.CPAlabel24.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel24.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel24.Location = new System.Drawing.Point(92, 1156);
            this.CPAlabel24.Name = "CPAlabel24";
            this.CPAlabel24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel24.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel24.TabIndex = 283;
            this.CPAlabel24.Text = "CPA";
            this.CPAlabel23.AutoSize = true;
            this.CPAlabel23.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel23.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel23.Location = new System.Drawing.Point(92, 1108);
            this.CPAlabel23.Name = "CPAlabel23";
            this.CPAlabel23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel23.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel23.TabIndex = 282;
            this.CPAlabel23.Text = "CPA";
            this.CPAlabel22.AutoSize = true;
            this.CPAlabel22.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel22.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel22.Location = new System.Drawing.Point(92, 1060);
            this.CPAlabel22.Name = "CPAlabel22";
            this.CPAlabel22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel22.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel22.TabIndex = 281;
            this.CPAlabel22.Text = "CPA";
            this.CPAlabel21.AutoSize = true;
            this.CPAlabel21.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel21.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel21.Location = new System.Drawing.Point(92, 1012);
            this.CPAlabel21.Name = "CPAlabel21";
            this.CPAlabel21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel21.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel21.TabIndex = 280;
            this.CPAlabel21.Text = "CPA";
            this.CPAlabel20.AutoSize = true;
            this.CPAlabel20.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel20.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel20.Location = new System.Drawing.Point(92, 964);
            this.CPAlabel20.Name = "CPAlabel20";
            this.CPAlabel20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel20.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel20.TabIndex = 279;
            this.CPAlabel20.Text = "CPA";
            this.CPAlabel19.AutoSize = true;
            this.CPAlabel19.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel19.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel19.Location = new System.Drawing.Point(92, 916);
            this.CPAlabel19.Name = "CPAlabel19";
            this.CPAlabel19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel19.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel19.TabIndex = 278;
            this.CPAlabel19.Text = "CPA";
            this.CPAlabel18.AutoSize = true;
            this.CPAlabel18.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel18.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel18.Location = new System.Drawing.Point(92, 868);
            this.CPAlabel18.Name = "CPAlabel18";
            this.CPAlabel18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel18.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel18.TabIndex = 277;
            this.CPAlabel18.Text = "CPA";
            this.CPAlabel17.AutoSize = true;
            this.CPAlabel17.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel17.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel17.Location = new System.Drawing.Point(92, 820);
            this.CPAlabel17.Name = "CPAlabel17";
            this.CPAlabel17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel17.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel17.TabIndex = 276;
            this.CPAlabel17.Text = "CPA";
            this.CPAlabel16.AutoSize = true;
            this.CPAlabel16.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel16.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel16.Location = new System.Drawing.Point(92, 772);
            this.CPAlabel16.Name = "CPAlabel16";
            this.CPAlabel16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel16.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel16.TabIndex = 275;
            this.CPAlabel16.Text = "CPA";
            this.CPAlabel15.AutoSize = true;
            this.CPAlabel15.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel15.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel15.Location = new System.Drawing.Point(92, 724);
            this.CPAlabel15.Name = "CPAlabel15";
            this.CPAlabel15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel15.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel15.TabIndex = 274;
            this.CPAlabel15.Text = "CPA";
            this.CPAlabel14.AutoSize = true;
            this.CPAlabel14.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel14.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel14.Location = new System.Drawing.Point(92, 676);
            this.CPAlabel14.Name = "CPAlabel14";
            this.CPAlabel14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel14.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel14.TabIndex = 273;
            this.CPAlabel14.Text = "CPA";
            this.CPAlabel13.AutoSize = true;
            this.CPAlabel13.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel13.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel13.Location = new System.Drawing.Point(92, 628);
            this.CPAlabel13.Name = "CPAlabel13";
            this.CPAlabel13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel13.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel13.TabIndex = 272;
            this.CPAlabel13.Text = "CPA";
            this.CPAlabel12.AutoSize = true;
            this.CPAlabel12.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel12.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel12.Location = new System.Drawing.Point(92, 580);
            this.CPAlabel12.Name = "CPAlabel12";
            this.CPAlabel12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel12.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel12.TabIndex = 271;
            this.CPAlabel12.Text = "CPA";
            this.CPAlabel11.AutoSize = true;
            this.CPAlabel11.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel11.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel11.Location = new System.Drawing.Point(92, 532);
            this.CPAlabel11.Name = "CPAlabel11";
            this.CPAlabel11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel11.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel11.TabIndex = 270;
            this.CPAlabel11.Text = "CPA";
            this.CPAlabel10.AutoSize = true;
            this.CPAlabel10.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel10.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel10.Location = new System.Drawing.Point(92, 484);
            this.CPAlabel10.Name = "CPAlabel10";
            this.CPAlabel10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel10.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel10.TabIndex = 269;
            this.CPAlabel10.Text = "CPA";
            this.CPAlabel9.AutoSize = true;
            this.CPAlabel9.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel9.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel9.Location = new System.Drawing.Point(92, 436);
            this.CPAlabel9.Name = "CPAlabel9";
            this.CPAlabel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel9.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel9.TabIndex = 268;
            this.CPAlabel9.Text = "CPA";
            this.CPAlabel8.AutoSize = true;
            this.CPAlabel8.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel8.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel8.Location = new System.Drawing.Point(92, 388);
            this.CPAlabel8.Name = "CPAlabel8";
            this.CPAlabel8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel8.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel8.TabIndex = 267;
            this.CPAlabel8.Text = "CPA";
            this.CPAlabel7.AutoSize = true;
            this.CPAlabel7.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel7.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel7.Location = new System.Drawing.Point(92, 340);
            this.CPAlabel7.Name = "CPAlabel7";
            this.CPAlabel7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel7.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel7.TabIndex = 266;
            this.CPAlabel7.Text = "CPA";
            this.CPAlabel6.AutoSize = true;
            this.CPAlabel6.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel6.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel6.Location = new System.Drawing.Point(92, 292);
            this.CPAlabel6.Name = "CPAlabel6";
            this.CPAlabel6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel6.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel6.TabIndex = 265;
            this.CPAlabel6.Text = "CPA";
            this.CPAlabel5.AutoSize = true;
            this.CPAlabel5.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel5.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel5.Location = new System.Drawing.Point(92, 244);
            this.CPAlabel5.Name = "CPAlabel5";
            this.CPAlabel5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel5.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel5.TabIndex = 264;
            this.CPAlabel5.Text = "CPA";
            this.CPAlabel4.AutoSize = true;
            this.CPAlabel4.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel4.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel4.Location = new System.Drawing.Point(92, 196);
            this.CPAlabel4.Name = "CPAlabel4";
            this.CPAlabel4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel4.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel4.TabIndex = 263;
            this.CPAlabel4.Text = "CPA";
            this.CPAlabel3.AutoSize = true;
            this.CPAlabel3.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel3.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel3.Location = new System.Drawing.Point(92, 148);
            this.CPAlabel3.Name = "CPAlabel3";
            this.CPAlabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel3.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel3.TabIndex = 262;
            this.CPAlabel3.Text = "CPA";
            this.CPAlabel2.AutoSize = true;
            this.CPAlabel2.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel2.ForeColor = System.Drawing.SystemColors.Window;
            this.CPAlabel2.Location = new System.Drawing.Point(92, 102);
            this.CPAlabel2.Name = "CPAlabel2";
            this.CPAlabel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel2.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel2.TabIndex = 261;
            this.CPAlabel2.Text = "CPA";
            this.CPAlabel1.AutoSize = true;
            this.CPAlabel1.BackColor = System.Drawing.Color.OrangeRed;
            this.CPAlabel1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPAlabel1.ForeColor = System.Drawing.Color.White;
            this.CPAlabel1.Location = new System.Drawing.Point(92, 53);
            this.CPAlabel1.Name = "CPAlabel1";
            this.CPAlabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CPAlabel1.Size = new System.Drawing.Size(35, 13);
            this.CPAlabel1.TabIndex = 260;
            this.CPAlabel1.Text = "CPA";
            this.lblInter29.BackColor = System.Drawing.Color.Yellow;
            this.lblInter29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter29.Location = new System.Drawing.Point(20, 1417);
            this.lblInter29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter29.Name = "lblInter29";
            this.lblInter29.Size = new System.Drawing.Size(70, 20);
            this.lblInter29.TabIndex = 258;
            this.lblInter29.Text = "Glass";
            this.lblInter29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter29.Visible = false;
            this.lblInter28.BackColor = System.Drawing.Color.Yellow;
            this.lblInter28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter28.Location = new System.Drawing.Point(20, 1369);
            this.lblInter28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter28.Name = "lblInter28";
            this.lblInter28.Size = new System.Drawing.Size(70, 20);
            this.lblInter28.TabIndex = 257;
            this.lblInter28.Text = "Glass";
            this.lblInter28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter28.Visible = false;
            this.lblInter27.BackColor = System.Drawing.Color.Yellow;
            this.lblInter27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter27.Location = new System.Drawing.Point(20, 1321);
            this.lblInter27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter27.Name = "lblInter27";
            this.lblInter27.Size = new System.Drawing.Size(70, 20);
            this.lblInter27.TabIndex = 256;
            this.lblInter27.Text = "Glass";
            this.lblInter27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter27.Visible = false;
            this.lblInter26.BackColor = System.Drawing.Color.Yellow;
            this.lblInter26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter26.Location = new System.Drawing.Point(20, 1273);
            this.lblInter26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter26.Name = "lblInter26";
            this.lblInter26.Size = new System.Drawing.Size(70, 20);
            this.lblInter26.TabIndex = 255;
            this.lblInter26.Text = "Glass";
            this.lblInter26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter26.Visible = false;
            this.lblInter25.BackColor = System.Drawing.Color.Yellow;
            this.lblInter25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter25.Location = new System.Drawing.Point(20, 1225);
            this.lblInter25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter25.Name = "lblInter25";
            this.lblInter25.Size = new System.Drawing.Size(70, 20);
            this.lblInter25.TabIndex = 254;
            this.lblInter25.Text = "Glass";
            this.lblInter25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter25.Visible = false;
            this.lblInter24.BackColor = System.Drawing.Color.Yellow;
            this.lblInter24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter24.Location = new System.Drawing.Point(20, 1177);
            this.lblInter24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter24.Name = "lblInter24";
            this.lblInter24.Size = new System.Drawing.Size(70, 20);
            this.lblInter24.TabIndex = 253;
            this.lblInter24.Text = "Glass";
            this.lblInter24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter24.Visible = false;
            this.lblInter23.BackColor = System.Drawing.Color.Yellow;
            this.lblInter23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter23.Location = new System.Drawing.Point(20, 1129);
            this.lblInter23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter23.Name = "lblInter23";
            this.lblInter23.Size = new System.Drawing.Size(70, 20);
            this.lblInter23.TabIndex = 252;
            this.lblInter23.Text = "Glass";
            this.lblInter23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter23.Visible = false;
            this.lblInter22.BackColor = System.Drawing.Color.Yellow;
            this.lblInter22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter22.Location = new System.Drawing.Point(20, 1081);
            this.lblInter22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter22.Name = "lblInter22";
            this.lblInter22.Size = new System.Drawing.Size(70, 20);
            this.lblInter22.TabIndex = 251;
            this.lblInter22.Text = "Glass";
            this.lblInter22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter22.Visible = false;
            this.lblInter21.BackColor = System.Drawing.Color.Yellow;
            this.lblInter21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter21.Location = new System.Drawing.Point(20, 1033);
            this.lblInter21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter21.Name = "lblInter21";
            this.lblInter21.Size = new System.Drawing.Size(70, 20);
            this.lblInter21.TabIndex = 250;
            this.lblInter21.Text = "Glass";
            this.lblInter21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter21.Visible = false;
            this.lblInter20.BackColor = System.Drawing.Color.Yellow;
            this.lblInter20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter20.Location = new System.Drawing.Point(20, 985);
            this.lblInter20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter20.Name = "lblInter20";
            this.lblInter20.Size = new System.Drawing.Size(70, 20);
            this.lblInter20.TabIndex = 249;
            this.lblInter20.Text = "Glass";
            this.lblInter20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter20.Visible = false;
            this.lblInter19.BackColor = System.Drawing.Color.Yellow;
            this.lblInter19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter19.Location = new System.Drawing.Point(20, 937);
            this.lblInter19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter19.Name = "lblInter19";
            this.lblInter19.Size = new System.Drawing.Size(70, 20);
            this.lblInter19.TabIndex = 248;
            this.lblInter19.Text = "Glass";
            this.lblInter19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter19.Visible = false;
            this.lblInter18.BackColor = System.Drawing.Color.Yellow;
            this.lblInter18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter18.Location = new System.Drawing.Point(20, 889);
            this.lblInter18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter18.Name = "lblInter18";
            this.lblInter18.Size = new System.Drawing.Size(70, 20);
            this.lblInter18.TabIndex = 247;
            this.lblInter18.Text = "Glass";
            this.lblInter18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter18.Visible = false;
            this.lblInter17.BackColor = System.Drawing.Color.Yellow;
            this.lblInter17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter17.Location = new System.Drawing.Point(20, 841);
            this.lblInter17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter17.Name = "lblInter17";
            this.lblInter17.Size = new System.Drawing.Size(70, 20);
            this.lblInter17.TabIndex = 246;
            this.lblInter17.Text = "Glass";
            this.lblInter17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter17.Visible = false;
            this.lblInter16.BackColor = System.Drawing.Color.Yellow;
            this.lblInter16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter16.Location = new System.Drawing.Point(20, 793);
            this.lblInter16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter16.Name = "lblInter16";
            this.lblInter16.Size = new System.Drawing.Size(70, 20);
            this.lblInter16.TabIndex = 245;
            this.lblInter16.Text = "Glass";
            this.lblInter16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter16.Visible = false;
            this.lblInter15.BackColor = System.Drawing.Color.Yellow;
            this.lblInter15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter15.Location = new System.Drawing.Point(20, 745);
            this.lblInter15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter15.Name = "lblInter15";
            this.lblInter15.Size = new System.Drawing.Size(70, 20);
            this.lblInter15.TabIndex = 244;
            this.lblInter15.Text = "Glass";
            this.lblInter15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter15.Visible = false;
            this.lblInter14.BackColor = System.Drawing.Color.Yellow;
            this.lblInter14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter14.Location = new System.Drawing.Point(20, 697);
            this.lblInter14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter14.Name = "lblInter14";
            this.lblInter14.Size = new System.Drawing.Size(70, 20);
            this.lblInter14.TabIndex = 243;
            this.lblInter14.Text = "Glass";
            this.lblInter14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter14.Visible = false;
            this.lblInter13.BackColor = System.Drawing.Color.Yellow;
            this.lblInter13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter13.Location = new System.Drawing.Point(20, 649);
            this.lblInter13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter13.Name = "lblInter13";
            this.lblInter13.Size = new System.Drawing.Size(70, 20);
            this.lblInter13.TabIndex = 242;
            this.lblInter13.Text = "Glass";
            this.lblInter13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter13.Visible = false;
            this.lblInter12.BackColor = System.Drawing.Color.Yellow;
            this.lblInter12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter12.Location = new System.Drawing.Point(20, 601);
            this.lblInter12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter12.Name = "lblInter12";
            this.lblInter12.Size = new System.Drawing.Size(70, 20);
            this.lblInter12.TabIndex = 241;
            this.lblInter12.Text = "Glass";
            this.lblInter12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter12.Visible = false;
            this.lblInter11.BackColor = System.Drawing.Color.Yellow;
            this.lblInter11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter11.Location = new System.Drawing.Point(20, 553);
            this.lblInter11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter11.Name = "lblInter11";
            this.lblInter11.Size = new System.Drawing.Size(70, 20);
            this.lblInter11.TabIndex = 240;
            this.lblInter11.Text = "Glass";
            this.lblInter11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter11.Visible = false;
            this.lblInter10.BackColor = System.Drawing.Color.Yellow;
            this.lblInter10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter10.Location = new System.Drawing.Point(20, 505);
            this.lblInter10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter10.Name = "lblInter10";
            this.lblInter10.Size = new System.Drawing.Size(70, 20);
            this.lblInter10.TabIndex = 239;
            this.lblInter10.Text = "Glass";
            this.lblInter10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter10.Visible = false;
            this.lblInter9.BackColor = System.Drawing.Color.Yellow;
            this.lblInter9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter9.Location = new System.Drawing.Point(20, 457);
            this.lblInter9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter9.Name = "lblInter9";
            this.lblInter9.Size = new System.Drawing.Size(70, 20);
            this.lblInter9.TabIndex = 238;
            this.lblInter9.Text = "Glass";
            this.lblInter9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter9.Visible = false;
            this.lblInter8.BackColor = System.Drawing.Color.Yellow;
            this.lblInter8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter8.Location = new System.Drawing.Point(20, 409);
            this.lblInter8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter8.Name = "lblInter8";
            this.lblInter8.Size = new System.Drawing.Size(70, 20);
            this.lblInter8.TabIndex = 237;
            this.lblInter8.Text = "Glass";
            this.lblInter8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter8.Visible = false;
            this.lblInter7.BackColor = System.Drawing.Color.Yellow;
            this.lblInter7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter7.Location = new System.Drawing.Point(20, 361);
            this.lblInter7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter7.Name = "lblInter7";
            this.lblInter7.Size = new System.Drawing.Size(70, 20);
            this.lblInter7.TabIndex = 236;
            this.lblInter7.Text = "Glass";
            this.lblInter7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter7.Visible = false;
            this.lblInter6.BackColor = System.Drawing.Color.Yellow;
            this.lblInter6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter6.Location = new System.Drawing.Point(20, 313);
            this.lblInter6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter6.Name = "lblInter6";
            this.lblInter6.Size = new System.Drawing.Size(70, 20);
            this.lblInter6.TabIndex = 235;
            this.lblInter6.Text = "Glass";
            this.lblInter6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter6.Visible = false;
            this.lblInter5.BackColor = System.Drawing.Color.Yellow;
            this.lblInter5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter5.Location = new System.Drawing.Point(20, 265);
            this.lblInter5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter5.Name = "lblInter5";
            this.lblInter5.Size = new System.Drawing.Size(70, 20);
            this.lblInter5.TabIndex = 234;
            this.lblInter5.Text = "Glass";
            this.lblInter5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter5.Visible = false;
            this.lblInter4.BackColor = System.Drawing.Color.Yellow;
            this.lblInter4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter4.Location = new System.Drawing.Point(20, 217);
            this.lblInter4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter4.Name = "lblInter4";
            this.lblInter4.Size = new System.Drawing.Size(70, 20);
            this.lblInter4.TabIndex = 233;
            this.lblInter4.Text = "Glass";
            this.lblInter4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter4.Visible = false;
            this.lblInter3.BackColor = System.Drawing.Color.Yellow;
            this.lblInter3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter3.Location = new System.Drawing.Point(20, 169);
            this.lblInter3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter3.Name = "lblInter3";
            this.lblInter3.Size = new System.Drawing.Size(70, 20);
            this.lblInter3.TabIndex = 232;
            this.lblInter3.Text = "Glass";
            this.lblInter3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter3.Visible = false;
            this.lblInter2.BackColor = System.Drawing.Color.Yellow;
            this.lblInter2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter2.Location = new System.Drawing.Point(20, 121);
            this.lblInter2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter2.Name = "lblInter2";
            this.lblInter2.Size = new System.Drawing.Size(70, 20);
            this.lblInter2.TabIndex = 231;
            this.lblInter2.Text = "Glass";
            this.lblInter2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter2.Visible = false;
            this.lblInter1.BackColor = System.Drawing.Color.Yellow;
            this.lblInter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter1.Location = new System.Drawing.Point(20, 73);
            this.lblInter1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter1.Name = "lblInter1";
            this.lblInter1.Size = new System.Drawing.Size(70, 20);
            this.lblInter1.TabIndex = 230;
            this.lblInter1.Text = "Glass";
            this.lblInter1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter1.Visible = false;
            this.lblInter0.BackColor = System.Drawing.Color.Yellow;
            this.lblInter0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInter0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInter0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInter0.Location = new System.Drawing.Point(20, 25);
            this.lblInter0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInter0.Name = "lblInter0";
            this.lblInter0.Size = new System.Drawing.Size(70, 20);
            this.lblInter0.TabIndex = 229;
            this.lblInter0.Text = "Glass";
            this.lblInter0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInter0.Visible = false;
            this.numEshift29.DecimalPlaces = 2;
            this.numEshift29.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift29.Location = new System.Drawing.Point(260, 1396);
            this.numEshift29.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift29.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift29.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift29.Name = "numEshift29";
            this.numEshift29.Size = new System.Drawing.Size(45, 19);
            this.numEshift29.TabIndex = 228;
            this.numEshift29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift28.DecimalPlaces = 2;
            this.numEshift28.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift28.Location = new System.Drawing.Point(260, 1348);
            this.numEshift28.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift28.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift28.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift28.Name = "numEshift28";
            this.numEshift28.Size = new System.Drawing.Size(45, 19);
            this.numEshift28.TabIndex = 227;
            this.numEshift28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift27.DecimalPlaces = 2;
            this.numEshift27.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift27.Location = new System.Drawing.Point(260, 1300);
            this.numEshift27.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift27.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift27.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift27.Name = "numEshift27";
            this.numEshift27.Size = new System.Drawing.Size(45, 19);
            this.numEshift27.TabIndex = 226;
            this.numEshift27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift26.DecimalPlaces = 2;
            this.numEshift26.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift26.Location = new System.Drawing.Point(260, 1252);
            this.numEshift26.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift26.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift26.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift26.Name = "numEshift26";
            this.numEshift26.Size = new System.Drawing.Size(45, 19);
            this.numEshift26.TabIndex = 225;
            this.numEshift26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift25.DecimalPlaces = 2;
            this.numEshift25.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift25.Location = new System.Drawing.Point(260, 1204);
            this.numEshift25.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift25.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift25.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift25.Name = "numEshift25";
            this.numEshift25.Size = new System.Drawing.Size(45, 19);
            this.numEshift25.TabIndex = 224;
            this.numEshift25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift24.DecimalPlaces = 2;
            this.numEshift24.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift24.Location = new System.Drawing.Point(260, 1156);
            this.numEshift24.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift24.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift24.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift24.Name = "numEshift24";
            this.numEshift24.Size = new System.Drawing.Size(45, 19);
            this.numEshift24.TabIndex = 223;
            this.numEshift24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift23.DecimalPlaces = 2;
            this.numEshift23.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift23.Location = new System.Drawing.Point(260, 1108);
            this.numEshift23.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift23.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift23.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift23.Name = "numEshift23";
            this.numEshift23.Size = new System.Drawing.Size(45, 19);
            this.numEshift23.TabIndex = 222;
            this.numEshift23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift22.DecimalPlaces = 2;
            this.numEshift22.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift22.Location = new System.Drawing.Point(260, 1060);
            this.numEshift22.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift22.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift22.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift22.Name = "numEshift22";
            this.numEshift22.Size = new System.Drawing.Size(45, 19);
            this.numEshift22.TabIndex = 221;
            this.numEshift22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift21.DecimalPlaces = 2;
            this.numEshift21.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift21.Location = new System.Drawing.Point(260, 1012);
            this.numEshift21.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift21.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift21.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift21.Name = "numEshift21";
            this.numEshift21.Size = new System.Drawing.Size(45, 19);
            this.numEshift21.TabIndex = 220;
            this.numEshift21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEshift20.DecimalPlaces = 2;
            this.numEshift20.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift20.Location = new System.Drawing.Point(260, 964);
        }
    }
}
