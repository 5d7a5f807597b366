namespace OpticalSimulator
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            this.numEshift20.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift20.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift20.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift20.Name = "numEshift20";
            this.numEshift20.Size = new System.Drawing.Size(45, 19);
            this.numEshift20.TabIndex = 219;
            this.numEshift20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift19
            // 
            this.numEshift19.DecimalPlaces = 2;
            this.numEshift19.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift19.Location = new System.Drawing.Point(260, 916);
            this.numEshift19.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift19.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift19.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift19.Name = "numEshift19";
            this.numEshift19.Size = new System.Drawing.Size(45, 19);
            this.numEshift19.TabIndex = 218;
            this.numEshift19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift18
            // 
            this.numEshift18.DecimalPlaces = 2;
            this.numEshift18.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift18.Location = new System.Drawing.Point(260, 868);
            this.numEshift18.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift18.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift18.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift18.Name = "numEshift18";
            this.numEshift18.Size = new System.Drawing.Size(45, 19);
            this.numEshift18.TabIndex = 217;
            this.numEshift18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift17
            // 
            this.numEshift17.DecimalPlaces = 2;
            this.numEshift17.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift17.Location = new System.Drawing.Point(260, 820);
            this.numEshift17.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift17.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift17.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift17.Name = "numEshift17";
            this.numEshift17.Size = new System.Drawing.Size(45, 19);
            this.numEshift17.TabIndex = 216;
            this.numEshift17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift16
            // 
            this.numEshift16.DecimalPlaces = 2;
            this.numEshift16.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift16.Location = new System.Drawing.Point(260, 772);
            this.numEshift16.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift16.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift16.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift16.Name = "numEshift16";
            this.numEshift16.Size = new System.Drawing.Size(45, 19);
            this.numEshift16.TabIndex = 215;
            this.numEshift16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift15
            // 
            this.numEshift15.DecimalPlaces = 2;
            this.numEshift15.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift15.Location = new System.Drawing.Point(260, 724);
            this.numEshift15.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift15.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift15.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift15.Name = "numEshift15";
            this.numEshift15.Size = new System.Drawing.Size(45, 19);
            this.numEshift15.TabIndex = 214;
            this.numEshift15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift14
            // 
            this.numEshift14.DecimalPlaces = 2;
            this.numEshift14.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift14.Location = new System.Drawing.Point(260, 676);
            this.numEshift14.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift14.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift14.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift14.Name = "numEshift14";
            this.numEshift14.Size = new System.Drawing.Size(45, 19);
            this.numEshift14.TabIndex = 213;
            this.numEshift14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift13
            // 
            this.numEshift13.DecimalPlaces = 2;
            this.numEshift13.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift13.Location = new System.Drawing.Point(260, 628);
            this.numEshift13.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift13.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift13.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift13.Name = "numEshift13";
            this.numEshift13.Size = new System.Drawing.Size(45, 19);
            this.numEshift13.TabIndex = 212;
            this.numEshift13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift12
            // 
            this.numEshift12.DecimalPlaces = 2;
            this.numEshift12.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift12.Location = new System.Drawing.Point(260, 580);
            this.numEshift12.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift12.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift12.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift12.Name = "numEshift12";
            this.numEshift12.Size = new System.Drawing.Size(45, 19);
            this.numEshift12.TabIndex = 211;
            this.numEshift12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift11
            // 
            this.numEshift11.DecimalPlaces = 2;
            this.numEshift11.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift11.Location = new System.Drawing.Point(260, 532);
            this.numEshift11.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift11.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift11.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift11.Name = "numEshift11";
            this.numEshift11.Size = new System.Drawing.Size(45, 19);
            this.numEshift11.TabIndex = 210;
            this.numEshift11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift10
            // 
            this.numEshift10.DecimalPlaces = 2;
            this.numEshift10.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift10.Location = new System.Drawing.Point(260, 484);
            this.numEshift10.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift10.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift10.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift10.Name = "numEshift10";
            this.numEshift10.Size = new System.Drawing.Size(45, 19);
            this.numEshift10.TabIndex = 209;
            this.numEshift10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift9
            // 
            this.numEshift9.DecimalPlaces = 2;
            this.numEshift9.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift9.Location = new System.Drawing.Point(260, 436);
            this.numEshift9.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift9.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift9.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift9.Name = "numEshift9";
            this.numEshift9.Size = new System.Drawing.Size(45, 19);
            this.numEshift9.TabIndex = 208;
            this.numEshift9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift8
            // 
            this.numEshift8.DecimalPlaces = 2;
            this.numEshift8.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift8.Location = new System.Drawing.Point(260, 388);
            this.numEshift8.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift8.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift8.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift8.Name = "numEshift8";
            this.numEshift8.Size = new System.Drawing.Size(45, 19);
            this.numEshift8.TabIndex = 207;
            this.numEshift8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift7
            // 
            this.numEshift7.DecimalPlaces = 2;
            this.numEshift7.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift7.Location = new System.Drawing.Point(260, 340);
            this.numEshift7.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift7.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift7.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift7.Name = "numEshift7";
            this.numEshift7.Size = new System.Drawing.Size(45, 19);
            this.numEshift7.TabIndex = 206;
            this.numEshift7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift6
            // 
            this.numEshift6.DecimalPlaces = 2;
            this.numEshift6.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift6.Location = new System.Drawing.Point(260, 292);
            this.numEshift6.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift6.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift6.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift6.Name = "numEshift6";
            this.numEshift6.Size = new System.Drawing.Size(45, 19);
            this.numEshift6.TabIndex = 205;
            this.numEshift6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift5
            // 
            this.numEshift5.DecimalPlaces = 2;
            this.numEshift5.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift5.Location = new System.Drawing.Point(260, 244);
            this.numEshift5.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift5.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift5.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift5.Name = "numEshift5";
            this.numEshift5.Size = new System.Drawing.Size(45, 19);
            this.numEshift5.TabIndex = 204;
            this.numEshift5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift4
            // 
            this.numEshift4.DecimalPlaces = 2;
            this.numEshift4.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift4.Location = new System.Drawing.Point(260, 196);
            this.numEshift4.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift4.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift4.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift4.Name = "numEshift4";
            this.numEshift4.Size = new System.Drawing.Size(45, 19);
            this.numEshift4.TabIndex = 203;
            this.numEshift4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift3
            // 
            this.numEshift3.DecimalPlaces = 2;
            this.numEshift3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift3.Location = new System.Drawing.Point(260, 148);
            this.numEshift3.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift3.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift3.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift3.Name = "numEshift3";
            this.numEshift3.Size = new System.Drawing.Size(45, 19);
            this.numEshift3.TabIndex = 202;
            this.numEshift3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift2
            // 
            this.numEshift2.DecimalPlaces = 2;
            this.numEshift2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift2.Location = new System.Drawing.Point(260, 100);
            this.numEshift2.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift2.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift2.Name = "numEshift2";
            this.numEshift2.Size = new System.Drawing.Size(45, 19);
            this.numEshift2.TabIndex = 201;
            this.numEshift2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift1
            // 
            this.numEshift1.DecimalPlaces = 2;
            this.numEshift1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift1.Location = new System.Drawing.Point(260, 52);
            this.numEshift1.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift1.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift1.Name = "numEshift1";
            this.numEshift1.Size = new System.Drawing.Size(45, 19);
            this.numEshift1.TabIndex = 200;
            this.numEshift1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numEshift0
            // 
            this.numEshift0.DecimalPlaces = 2;
            this.numEshift0.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numEshift0.Location = new System.Drawing.Point(260, 4);
            this.numEshift0.Margin = new System.Windows.Forms.Padding(2);
            this.numEshift0.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numEshift0.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numEshift0.Name = "numEshift0";
            this.numEshift0.Size = new System.Drawing.Size(45, 19);
            this.numEshift0.TabIndex = 199;
            this.numEshift0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMat29
            // 
            this.lblMat29.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat29.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat29.Location = new System.Drawing.Point(20, 1396);
            this.lblMat29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat29.Name = "lblMat29";
            this.lblMat29.Size = new System.Drawing.Size(70, 20);
            this.lblMat29.TabIndex = 148;
            this.lblMat29.Text = "MoSe2";
            this.lblMat29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs29
            // 
            this.lblAbs29.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs29.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs29.Location = new System.Drawing.Point(20, 1417);
            this.lblAbs29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs29.Name = "lblAbs29";
            this.lblAbs29.Size = new System.Drawing.Size(70, 20);
            this.lblAbs29.TabIndex = 149;
            this.lblAbs29.Text = "Absorber";
            this.lblAbs29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs29.Visible = false;
            // 
            // trbThick29
            // 
            this.trbThick29.AutoSize = false;
            this.trbThick29.LargeChange = 100;
            this.trbThick29.Location = new System.Drawing.Point(124, 1417);
            this.trbThick29.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick29.Maximum = 10000;
            this.trbThick29.Name = "trbThick29";
            this.trbThick29.Size = new System.Drawing.Size(68, 17);
            this.trbThick29.SmallChange = 10;
            this.trbThick29.TabIndex = 147;
            this.trbThick29.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder29
            // 
            this.lblOrder29.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder29.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder29.Location = new System.Drawing.Point(3, 1417);
            this.lblOrder29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder29.Name = "lblOrder29";
            this.lblOrder29.Size = new System.Drawing.Size(20, 12);
            this.lblOrder29.TabIndex = 150;
            this.lblOrder29.Text = "30";
            this.lblOrder29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(3, 1398);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(19, 12);
            this.label72.TabIndex = 151;
            this.label72.Text = "30.";
            // 
            // numThick29
            // 
            this.numThick29.Location = new System.Drawing.Point(130, 1396);
            this.numThick29.Margin = new System.Windows.Forms.Padding(2);
            this.numThick29.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick29.Name = "numThick29";
            this.numThick29.Size = new System.Drawing.Size(60, 19);
            this.numThick29.TabIndex = 145;
            this.numThick29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick29.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick29.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision29
            // 
            this.numDivision29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision29.Location = new System.Drawing.Point(205, 1396);
            this.numDivision29.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision29.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision29.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision29.Name = "numDivision29";
            this.numDivision29.Size = new System.Drawing.Size(45, 19);
            this.numDivision29.TabIndex = 146;
            this.numDivision29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision29.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat28
            // 
            this.lblMat28.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat28.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat28.Location = new System.Drawing.Point(20, 1348);
            this.lblMat28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat28.Name = "lblMat28";
            this.lblMat28.Size = new System.Drawing.Size(70, 20);
            this.lblMat28.TabIndex = 141;
            this.lblMat28.Text = "MoSe2";
            this.lblMat28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs28
            // 
            this.lblAbs28.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs28.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs28.Location = new System.Drawing.Point(20, 1369);
            this.lblAbs28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs28.Name = "lblAbs28";
            this.lblAbs28.Size = new System.Drawing.Size(70, 20);
            this.lblAbs28.TabIndex = 142;
            this.lblAbs28.Text = "Absorber";
            this.lblAbs28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs28.Visible = false;
            // 
            // trbThick28
            // 
            this.trbThick28.AutoSize = false;
            this.trbThick28.LargeChange = 100;
            this.trbThick28.Location = new System.Drawing.Point(124, 1369);
            this.trbThick28.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick28.Maximum = 10000;
            this.trbThick28.Name = "trbThick28";
            this.trbThick28.Size = new System.Drawing.Size(68, 17);
            this.trbThick28.SmallChange = 10;
            this.trbThick28.TabIndex = 140;
            this.trbThick28.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder28
            // 
            this.lblOrder28.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder28.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder28.Location = new System.Drawing.Point(3, 1369);
            this.lblOrder28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder28.Name = "lblOrder28";
            this.lblOrder28.Size = new System.Drawing.Size(20, 12);
            this.lblOrder28.TabIndex = 143;
            this.lblOrder28.Text = "29";
            this.lblOrder28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(3, 1350);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(19, 12);
            this.label76.TabIndex = 144;
            this.label76.Text = "29.";
            // 
            // numThick28
            // 
            this.numThick28.Location = new System.Drawing.Point(130, 1348);
            this.numThick28.Margin = new System.Windows.Forms.Padding(2);
            this.numThick28.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick28.Name = "numThick28";
            this.numThick28.Size = new System.Drawing.Size(60, 19);
            this.numThick28.TabIndex = 138;
            this.numThick28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick28.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick28.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision28
            // 
            this.numDivision28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision28.Location = new System.Drawing.Point(205, 1348);
            this.numDivision28.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision28.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision28.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision28.Name = "numDivision28";
            this.numDivision28.Size = new System.Drawing.Size(45, 19);
            this.numDivision28.TabIndex = 139;
            this.numDivision28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision28.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat27
            // 
            this.lblMat27.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat27.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat27.Location = new System.Drawing.Point(20, 1300);
            this.lblMat27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat27.Name = "lblMat27";
            this.lblMat27.Size = new System.Drawing.Size(70, 20);
            this.lblMat27.TabIndex = 134;
            this.lblMat27.Text = "MoSe2";
            this.lblMat27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs27
            // 
            this.lblAbs27.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs27.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs27.Location = new System.Drawing.Point(20, 1321);
            this.lblAbs27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs27.Name = "lblAbs27";
            this.lblAbs27.Size = new System.Drawing.Size(70, 20);
            this.lblAbs27.TabIndex = 135;
            this.lblAbs27.Text = "Absorber";
            this.lblAbs27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs27.Visible = false;
            // 
            // trbThick27
            // 
            this.trbThick27.AutoSize = false;
            this.trbThick27.LargeChange = 100;
            this.trbThick27.Location = new System.Drawing.Point(124, 1321);
            this.trbThick27.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick27.Maximum = 10000;
            this.trbThick27.Name = "trbThick27";
            this.trbThick27.Size = new System.Drawing.Size(68, 17);
            this.trbThick27.SmallChange = 10;
            this.trbThick27.TabIndex = 133;
            this.trbThick27.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder27
            // 
            this.lblOrder27.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder27.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder27.Location = new System.Drawing.Point(3, 1321);
            this.lblOrder27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder27.Name = "lblOrder27";
            this.lblOrder27.Size = new System.Drawing.Size(20, 12);
            this.lblOrder27.TabIndex = 136;
            this.lblOrder27.Text = "28";
            this.lblOrder27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(3, 1302);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(19, 12);
            this.label80.TabIndex = 137;
            this.label80.Text = "28.";
            // 
            // numThick27
            // 
            this.numThick27.Location = new System.Drawing.Point(130, 1300);
            this.numThick27.Margin = new System.Windows.Forms.Padding(2);
            this.numThick27.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick27.Name = "numThick27";
            this.numThick27.Size = new System.Drawing.Size(60, 19);
            this.numThick27.TabIndex = 131;
            this.numThick27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick27.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick27.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision27
            // 
            this.numDivision27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision27.Location = new System.Drawing.Point(205, 1300);
            this.numDivision27.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision27.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision27.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision27.Name = "numDivision27";
            this.numDivision27.Size = new System.Drawing.Size(45, 19);
            this.numDivision27.TabIndex = 132;
            this.numDivision27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision27.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat26
            // 
            this.lblMat26.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat26.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat26.Location = new System.Drawing.Point(20, 1252);
            this.lblMat26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat26.Name = "lblMat26";
            this.lblMat26.Size = new System.Drawing.Size(70, 20);
            this.lblMat26.TabIndex = 127;
            this.lblMat26.Text = "MoSe2";
            this.lblMat26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs26
            // 
            this.lblAbs26.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs26.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs26.Location = new System.Drawing.Point(20, 1273);
            this.lblAbs26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs26.Name = "lblAbs26";
            this.lblAbs26.Size = new System.Drawing.Size(70, 20);
            this.lblAbs26.TabIndex = 128;
            this.lblAbs26.Text = "Absorber";
            this.lblAbs26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs26.Visible = false;
            // 
            // trbThick26
            // 
            this.trbThick26.AutoSize = false;
            this.trbThick26.LargeChange = 100;
            this.trbThick26.Location = new System.Drawing.Point(124, 1273);
            this.trbThick26.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick26.Maximum = 10000;
            this.trbThick26.Name = "trbThick26";
            this.trbThick26.Size = new System.Drawing.Size(68, 17);
            this.trbThick26.SmallChange = 10;
            this.trbThick26.TabIndex = 126;
            this.trbThick26.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder26
            // 
            this.lblOrder26.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder26.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder26.Location = new System.Drawing.Point(3, 1273);
            this.lblOrder26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder26.Name = "lblOrder26";
            this.lblOrder26.Size = new System.Drawing.Size(20, 12);
            this.lblOrder26.TabIndex = 129;
            this.lblOrder26.Text = "27";
            this.lblOrder26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(3, 1254);
            this.label84.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(19, 12);
            this.label84.TabIndex = 130;
            this.label84.Text = "27.";
            // 
            // numThick26
            // 
            this.numThick26.Location = new System.Drawing.Point(130, 1252);
            this.numThick26.Margin = new System.Windows.Forms.Padding(2);
            this.numThick26.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick26.Name = "numThick26";
            this.numThick26.Size = new System.Drawing.Size(60, 19);
            this.numThick26.TabIndex = 124;
            this.numThick26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick26.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick26.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision26
            // 
            this.numDivision26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision26.Location = new System.Drawing.Point(205, 1252);
            this.numDivision26.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision26.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision26.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision26.Name = "numDivision26";
            this.numDivision26.Size = new System.Drawing.Size(45, 19);
            this.numDivision26.TabIndex = 125;
            this.numDivision26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision26.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat25
            // 
            this.lblMat25.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat25.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat25.Location = new System.Drawing.Point(20, 1204);
            this.lblMat25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat25.Name = "lblMat25";
            this.lblMat25.Size = new System.Drawing.Size(70, 20);
            this.lblMat25.TabIndex = 120;
            this.lblMat25.Text = "MoSe2";
            this.lblMat25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs25
            // 
            this.lblAbs25.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs25.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs25.Location = new System.Drawing.Point(20, 1225);
            this.lblAbs25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs25.Name = "lblAbs25";
            this.lblAbs25.Size = new System.Drawing.Size(70, 20);
            this.lblAbs25.TabIndex = 121;
            this.lblAbs25.Text = "Absorber";
            this.lblAbs25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs25.Visible = false;
            // 
            // trbThick25
            // 
            this.trbThick25.AutoSize = false;
            this.trbThick25.LargeChange = 100;
            this.trbThick25.Location = new System.Drawing.Point(124, 1225);
            this.trbThick25.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick25.Maximum = 10000;
            this.trbThick25.Name = "trbThick25";
            this.trbThick25.Size = new System.Drawing.Size(68, 17);
            this.trbThick25.SmallChange = 10;
            this.trbThick25.TabIndex = 119;
            this.trbThick25.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder25
            // 
            this.lblOrder25.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder25.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder25.Location = new System.Drawing.Point(3, 1225);
            this.lblOrder25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder25.Name = "lblOrder25";
            this.lblOrder25.Size = new System.Drawing.Size(20, 12);
            this.lblOrder25.TabIndex = 122;
            this.lblOrder25.Text = "26";
            this.lblOrder25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(3, 1206);
            this.label88.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(19, 12);
            this.label88.TabIndex = 123;
            this.label88.Text = "26.";
            // 
            // numThick25
            // 
            this.numThick25.Location = new System.Drawing.Point(130, 1204);
            this.numThick25.Margin = new System.Windows.Forms.Padding(2);
            this.numThick25.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick25.Name = "numThick25";
            this.numThick25.Size = new System.Drawing.Size(60, 19);
            this.numThick25.TabIndex = 117;
            this.numThick25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick25.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick25.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision25
            // 
            this.numDivision25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision25.Location = new System.Drawing.Point(205, 1204);
            this.numDivision25.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision25.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision25.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision25.Name = "numDivision25";
            this.numDivision25.Size = new System.Drawing.Size(45, 19);
            this.numDivision25.TabIndex = 118;
            this.numDivision25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision25.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat24
            // 
            this.lblMat24.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat24.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat24.Location = new System.Drawing.Point(20, 1156);
            this.lblMat24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat24.Name = "lblMat24";
            this.lblMat24.Size = new System.Drawing.Size(70, 20);
            this.lblMat24.TabIndex = 113;
            this.lblMat24.Text = "MoSe2";
            this.lblMat24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs24
            // 
            this.lblAbs24.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs24.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs24.Location = new System.Drawing.Point(20, 1177);
            this.lblAbs24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs24.Name = "lblAbs24";
            this.lblAbs24.Size = new System.Drawing.Size(70, 20);
            this.lblAbs24.TabIndex = 114;
            this.lblAbs24.Text = "Absorber";
            this.lblAbs24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs24.Visible = false;
            // 
            // trbThick24
            // 
            this.trbThick24.AutoSize = false;
            this.trbThick24.LargeChange = 100;
            this.trbThick24.Location = new System.Drawing.Point(124, 1177);
            this.trbThick24.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick24.Maximum = 10000;
            this.trbThick24.Name = "trbThick24";
            this.trbThick24.Size = new System.Drawing.Size(68, 17);
            this.trbThick24.SmallChange = 10;
            this.trbThick24.TabIndex = 112;
            this.trbThick24.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder24
            // 
            this.lblOrder24.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder24.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder24.Location = new System.Drawing.Point(3, 1177);
            this.lblOrder24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder24.Name = "lblOrder24";
            this.lblOrder24.Size = new System.Drawing.Size(20, 12);
            this.lblOrder24.TabIndex = 115;
            this.lblOrder24.Text = "25";
            this.lblOrder24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(3, 1158);
            this.label92.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(19, 12);
            this.label92.TabIndex = 116;
            this.label92.Text = "25.";
            // 
            // numThick24
            // 
            this.numThick24.Location = new System.Drawing.Point(130, 1156);
            this.numThick24.Margin = new System.Windows.Forms.Padding(2);
            this.numThick24.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick24.Name = "numThick24";
            this.numThick24.Size = new System.Drawing.Size(60, 19);
            this.numThick24.TabIndex = 110;
            this.numThick24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick24.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick24.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision24
            // 
            this.numDivision24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision24.Location = new System.Drawing.Point(205, 1156);
            this.numDivision24.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision24.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision24.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision24.Name = "numDivision24";
            this.numDivision24.Size = new System.Drawing.Size(45, 19);
            this.numDivision24.TabIndex = 111;
            this.numDivision24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision24.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat23
            // 
            this.lblMat23.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat23.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat23.Location = new System.Drawing.Point(20, 1108);
            this.lblMat23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat23.Name = "lblMat23";
            this.lblMat23.Size = new System.Drawing.Size(70, 20);
            this.lblMat23.TabIndex = 106;
            this.lblMat23.Text = "MoSe2";
            this.lblMat23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs23
            // 
            this.lblAbs23.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs23.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs23.Location = new System.Drawing.Point(20, 1129);
            this.lblAbs23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs23.Name = "lblAbs23";
            this.lblAbs23.Size = new System.Drawing.Size(70, 20);
            this.lblAbs23.TabIndex = 107;
            this.lblAbs23.Text = "Absorber";
            this.lblAbs23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs23.Visible = false;
            // 
            // trbThick23
            // 
            this.trbThick23.AutoSize = false;
            this.trbThick23.LargeChange = 100;
            this.trbThick23.Location = new System.Drawing.Point(124, 1129);
            this.trbThick23.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick23.Maximum = 10000;
            this.trbThick23.Name = "trbThick23";
            this.trbThick23.Size = new System.Drawing.Size(68, 17);
            this.trbThick23.SmallChange = 10;
            this.trbThick23.TabIndex = 105;
            this.trbThick23.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder23
            // 
            this.lblOrder23.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder23.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder23.Location = new System.Drawing.Point(3, 1129);
            this.lblOrder23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder23.Name = "lblOrder23";
            this.lblOrder23.Size = new System.Drawing.Size(20, 12);
            this.lblOrder23.TabIndex = 108;
            this.lblOrder23.Text = "24";
            this.lblOrder23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(3, 1110);
            this.label96.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(19, 12);
            this.label96.TabIndex = 109;
            this.label96.Text = "24.";
            // 
            // numThick23
            // 
            this.numThick23.Location = new System.Drawing.Point(130, 1108);
            this.numThick23.Margin = new System.Windows.Forms.Padding(2);
            this.numThick23.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick23.Name = "numThick23";
            this.numThick23.Size = new System.Drawing.Size(60, 19);
            this.numThick23.TabIndex = 103;
            this.numThick23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick23.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick23.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision23
            // 
            this.numDivision23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision23.Location = new System.Drawing.Point(205, 1108);
            this.numDivision23.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision23.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision23.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision23.Name = "numDivision23";
            this.numDivision23.Size = new System.Drawing.Size(45, 19);
            this.numDivision23.TabIndex = 104;
            this.numDivision23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision23.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat22
            // 
            this.lblMat22.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat22.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat22.Location = new System.Drawing.Point(20, 1060);
            this.lblMat22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat22.Name = "lblMat22";
            this.lblMat22.Size = new System.Drawing.Size(70, 20);
            this.lblMat22.TabIndex = 99;
            this.lblMat22.Text = "MoSe2";
            this.lblMat22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs22
            // 
            this.lblAbs22.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs22.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs22.Location = new System.Drawing.Point(20, 1081);
            this.lblAbs22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs22.Name = "lblAbs22";
            this.lblAbs22.Size = new System.Drawing.Size(70, 20);
            this.lblAbs22.TabIndex = 100;
            this.lblAbs22.Text = "Absorber";
            this.lblAbs22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs22.Visible = false;
            // 
            // trbThick22
            // 
            this.trbThick22.AutoSize = false;
            this.trbThick22.LargeChange = 100;
            this.trbThick22.Location = new System.Drawing.Point(124, 1081);
            this.trbThick22.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick22.Maximum = 10000;
            this.trbThick22.Name = "trbThick22";
            this.trbThick22.Size = new System.Drawing.Size(68, 17);
            this.trbThick22.SmallChange = 10;
            this.trbThick22.TabIndex = 98;
            this.trbThick22.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder22
            // 
            this.lblOrder22.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder22.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder22.Location = new System.Drawing.Point(3, 1081);
            this.lblOrder22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder22.Name = "lblOrder22";
            this.lblOrder22.Size = new System.Drawing.Size(20, 12);
            this.lblOrder22.TabIndex = 101;
            this.lblOrder22.Text = "23";
            this.lblOrder22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(3, 1062);
            this.label100.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(19, 12);
            this.label100.TabIndex = 102;
            this.label100.Text = "23.";
            // 
            // numThick22
            // 
            this.numThick22.Location = new System.Drawing.Point(130, 1060);
            this.numThick22.Margin = new System.Windows.Forms.Padding(2);
            this.numThick22.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick22.Name = "numThick22";
            this.numThick22.Size = new System.Drawing.Size(60, 19);
            this.numThick22.TabIndex = 96;
            this.numThick22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick22.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick22.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision22
            // 
            this.numDivision22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision22.Location = new System.Drawing.Point(205, 1060);
            this.numDivision22.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision22.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision22.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision22.Name = "numDivision22";
            this.numDivision22.Size = new System.Drawing.Size(45, 19);
            this.numDivision22.TabIndex = 97;
            this.numDivision22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision22.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat21
            // 
            this.lblMat21.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat21.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat21.Location = new System.Drawing.Point(20, 1012);
            this.lblMat21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat21.Name = "lblMat21";
            this.lblMat21.Size = new System.Drawing.Size(70, 20);
            this.lblMat21.TabIndex = 92;
            this.lblMat21.Text = "MoSe2";
            this.lblMat21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs21
            // 
            this.lblAbs21.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs21.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs21.Location = new System.Drawing.Point(20, 1033);
            this.lblAbs21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs21.Name = "lblAbs21";
            this.lblAbs21.Size = new System.Drawing.Size(70, 20);
            this.lblAbs21.TabIndex = 93;
            this.lblAbs21.Text = "Absorber";
            this.lblAbs21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs21.Visible = false;
            // 
            // trbThick21
            // 
            this.trbThick21.AutoSize = false;
            this.trbThick21.LargeChange = 100;
            this.trbThick21.Location = new System.Drawing.Point(124, 1033);
            this.trbThick21.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick21.Maximum = 10000;
            this.trbThick21.Name = "trbThick21";
            this.trbThick21.Size = new System.Drawing.Size(68, 17);
            this.trbThick21.SmallChange = 10;
            this.trbThick21.TabIndex = 91;
            this.trbThick21.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder21
            // 
            this.lblOrder21.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder21.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder21.Location = new System.Drawing.Point(3, 1033);
            this.lblOrder21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder21.Name = "lblOrder21";
            this.lblOrder21.Size = new System.Drawing.Size(20, 12);
            this.lblOrder21.TabIndex = 94;
            this.lblOrder21.Text = "22";
            this.lblOrder21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(3, 1014);
            this.label104.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(19, 12);
            this.label104.TabIndex = 95;
            this.label104.Text = "22.";
            // 
            // numThick21
            // 
            this.numThick21.Location = new System.Drawing.Point(130, 1012);
            this.numThick21.Margin = new System.Windows.Forms.Padding(2);
            this.numThick21.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick21.Name = "numThick21";
            this.numThick21.Size = new System.Drawing.Size(60, 19);
            this.numThick21.TabIndex = 89;
            this.numThick21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick21.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick21.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision21
            // 
            this.numDivision21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision21.Location = new System.Drawing.Point(205, 1012);
            this.numDivision21.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision21.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision21.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision21.Name = "numDivision21";
            this.numDivision21.Size = new System.Drawing.Size(45, 19);
            this.numDivision21.TabIndex = 90;
            this.numDivision21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision21.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat20
            // 
            this.lblMat20.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat20.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat20.Location = new System.Drawing.Point(20, 964);
            this.lblMat20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat20.Name = "lblMat20";
            this.lblMat20.Size = new System.Drawing.Size(70, 20);
            this.lblMat20.TabIndex = 85;
            this.lblMat20.Text = "MoSe2";
            this.lblMat20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs20
            // 
            this.lblAbs20.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs20.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs20.Location = new System.Drawing.Point(20, 985);
            this.lblAbs20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs20.Name = "lblAbs20";
            this.lblAbs20.Size = new System.Drawing.Size(70, 20);
            this.lblAbs20.TabIndex = 86;
            this.lblAbs20.Text = "Absorber";
            this.lblAbs20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs20.Visible = false;
            // 
            // trbThick20
            // 
            this.trbThick20.AutoSize = false;
            this.trbThick20.LargeChange = 100;
            this.trbThick20.Location = new System.Drawing.Point(124, 985);
            this.trbThick20.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick20.Maximum = 10000;
            this.trbThick20.Name = "trbThick20";
            this.trbThick20.Size = new System.Drawing.Size(68, 17);
            this.trbThick20.SmallChange = 10;
            this.trbThick20.TabIndex = 84;
            this.trbThick20.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder20
            // 
            this.lblOrder20.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder20.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder20.Location = new System.Drawing.Point(3, 985);
            this.lblOrder20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder20.Name = "lblOrder20";
            this.lblOrder20.Size = new System.Drawing.Size(20, 12);
            this.lblOrder20.TabIndex = 87;
            this.lblOrder20.Text = "21";
            this.lblOrder20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(3, 966);
            this.label108.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(19, 12);
            this.label108.TabIndex = 88;
            this.label108.Text = "21.";
            // 
            // numThick20
            // 
            this.numThick20.Location = new System.Drawing.Point(130, 964);
            this.numThick20.Margin = new System.Windows.Forms.Padding(2);
            this.numThick20.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick20.Name = "numThick20";
            this.numThick20.Size = new System.Drawing.Size(60, 19);
            this.numThick20.TabIndex = 82;
            this.numThick20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick20.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick20.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision20
            // 
            this.numDivision20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision20.Location = new System.Drawing.Point(205, 964);
            this.numDivision20.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision20.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision20.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision20.Name = "numDivision20";
            this.numDivision20.Size = new System.Drawing.Size(45, 19);
            this.numDivision20.TabIndex = 83;
            this.numDivision20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision20.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat19
            // 
            this.lblMat19.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat19.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat19.Location = new System.Drawing.Point(20, 916);
            this.lblMat19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat19.Name = "lblMat19";
            this.lblMat19.Size = new System.Drawing.Size(70, 20);
            this.lblMat19.TabIndex = 78;
            this.lblMat19.Text = "MoSe2";
            this.lblMat19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs19
            // 
            this.lblAbs19.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs19.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs19.Location = new System.Drawing.Point(20, 937);
            this.lblAbs19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs19.Name = "lblAbs19";
            this.lblAbs19.Size = new System.Drawing.Size(70, 20);
            this.lblAbs19.TabIndex = 79;
            this.lblAbs19.Text = "Absorber";
            this.lblAbs19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs19.Visible = false;
            // 
            // trbThick19
            // 
            this.trbThick19.AutoSize = false;
            this.trbThick19.LargeChange = 100;
            this.trbThick19.Location = new System.Drawing.Point(124, 937);
            this.trbThick19.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick19.Maximum = 10000;
            this.trbThick19.Name = "trbThick19";
            this.trbThick19.Size = new System.Drawing.Size(68, 17);
            this.trbThick19.SmallChange = 10;
            this.trbThick19.TabIndex = 77;
            this.trbThick19.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder19
            // 
            this.lblOrder19.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder19.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder19.Location = new System.Drawing.Point(3, 937);
            this.lblOrder19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder19.Name = "lblOrder19";
            this.lblOrder19.Size = new System.Drawing.Size(20, 12);
            this.lblOrder19.TabIndex = 80;
            this.lblOrder19.Text = "20";
            this.lblOrder19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(3, 918);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 12);
            this.label60.TabIndex = 81;
            this.label60.Text = "20.";
            // 
            // numThick19
            // 
            this.numThick19.Location = new System.Drawing.Point(130, 916);
            this.numThick19.Margin = new System.Windows.Forms.Padding(2);
            this.numThick19.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numThick19.Name = "numThick19";
            this.numThick19.Size = new System.Drawing.Size(60, 19);
            this.numThick19.TabIndex = 75;
            this.numThick19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numThick19.KeyDown += new System.Windows.Forms.KeyEventHandler(numThickPush);
            this.numThick19.KeyUp += new System.Windows.Forms.KeyEventHandler(numThickPush);
            // 
            // numDivision19
            // 
            this.numDivision19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDivision19.Location = new System.Drawing.Point(205, 916);
            this.numDivision19.Margin = new System.Windows.Forms.Padding(2);
            this.numDivision19.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDivision19.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDivision19.Name = "numDivision19";
            this.numDivision19.Size = new System.Drawing.Size(45, 19);
            this.numDivision19.TabIndex = 76;
            this.numDivision19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDivision19.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMat18
            // 
            this.lblMat18.BackColor = System.Drawing.Color.MediumBlue;
            this.lblMat18.Font = new System.Drawing.Font("MS UI Gothic", 8.3F, System.Drawing.FontStyle.Bold);
            this.lblMat18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblMat18.Location = new System.Drawing.Point(20, 868);
            this.lblMat18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMat18.Name = "lblMat18";
            this.lblMat18.Size = new System.Drawing.Size(70, 20);
            this.lblMat18.TabIndex = 71;
            this.lblMat18.Text = "MoSe2";
            this.lblMat18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAbs18
            // 
            this.lblAbs18.BackColor = System.Drawing.Color.Yellow;
            this.lblAbs18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbs18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAbs18.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblAbs18.Location = new System.Drawing.Point(20, 889);
            this.lblAbs18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbs18.Name = "lblAbs18";
            this.lblAbs18.Size = new System.Drawing.Size(70, 20);
            this.lblAbs18.TabIndex = 72;
            this.lblAbs18.Text = "Absorber";
            this.lblAbs18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbs18.Visible = false;
            // 
            // trbThick18
            // 
            this.trbThick18.AutoSize = false;
            this.trbThick18.LargeChange = 100;
            this.trbThick18.Location = new System.Drawing.Point(124, 889);
            this.trbThick18.Margin = new System.Windows.Forms.Padding(2);
            this.trbThick18.Maximum = 10000;
            this.trbThick18.Name = "trbThick18";
            this.trbThick18.Size = new System.Drawing.Size(68, 17);
            this.trbThick18.SmallChange = 10;
            this.trbThick18.TabIndex = 70;
            this.trbThick18.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lblOrder18
            // 
            this.lblOrder18.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrder18.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblOrder18.Location = new System.Drawing.Point(3, 889);
            this.lblOrder18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOrder18.Name = "lblOrder18";
        }
    }
}
