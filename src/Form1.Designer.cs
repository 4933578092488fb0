namespace Tambola_App {
    partial class Form1 {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.n1 = new System.Windows.Forms.Label();
            this.n2 = new System.Windows.Forms.Label();
            this.n3 = new System.Windows.Forms.Label();
            this.n4 = new System.Windows.Forms.Label();
            this.n5 = new System.Windows.Forms.Label();
            this.n6 = new System.Windows.Forms.Label();
            this.n7 = new System.Windows.Forms.Label();
            this.n8 = new System.Windows.Forms.Label();
            this.n9 = new System.Windows.Forms.Label();
            this.n10 = new System.Windows.Forms.Label();
            this.n20 = new System.Windows.Forms.Label();
            this.n19 = new System.Windows.Forms.Label();
            this.n18 = new System.Windows.Forms.Label();
            this.n17 = new System.Windows.Forms.Label();
            this.n16 = new System.Windows.Forms.Label();
            this.n15 = new System.Windows.Forms.Label();
            this.n14 = new System.Windows.Forms.Label();
            this.n13 = new System.Windows.Forms.Label();
            this.n12 = new System.Windows.Forms.Label();
            this.n11 = new System.Windows.Forms.Label();
            this.n30 = new System.Windows.Forms.Label();
            this.n29 = new System.Windows.Forms.Label();
            this.n28 = new System.Windows.Forms.Label();
            this.n27 = new System.Windows.Forms.Label();
            this.n26 = new System.Windows.Forms.Label();
            this.n25 = new System.Windows.Forms.Label();
            this.n24 = new System.Windows.Forms.Label();
            this.n23 = new System.Windows.Forms.Label();
            this.n22 = new System.Windows.Forms.Label();
            this.n21 = new System.Windows.Forms.Label();
            this.n40 = new System.Windows.Forms.Label();
            this.n39 = new System.Windows.Forms.Label();
            this.n38 = new System.Windows.Forms.Label();
            this.n37 = new System.Windows.Forms.Label();
            this.n36 = new System.Windows.Forms.Label();
            this.n35 = new System.Windows.Forms.Label();
            this.n34 = new System.Windows.Forms.Label();
            this.n33 = new System.Windows.Forms.Label();
            this.n32 = new System.Windows.Forms.Label();
            this.n31 = new System.Windows.Forms.Label();
            this.n50 = new System.Windows.Forms.Label();
            this.n49 = new System.Windows.Forms.Label();
            this.n48 = new System.Windows.Forms.Label();
            this.n47 = new System.Windows.Forms.Label();
            this.n46 = new System.Windows.Forms.Label();
            this.n45 = new System.Windows.Forms.Label();
            this.n44 = new System.Windows.Forms.Label();
            this.n43 = new System.Windows.Forms.Label();
            this.n42 = new System.Windows.Forms.Label();
            this.n41 = new System.Windows.Forms.Label();
            this.n60 = new System.Windows.Forms.Label();
            this.n59 = new System.Windows.Forms.Label();
            this.n58 = new System.Windows.Forms.Label();
            this.n57 = new System.Windows.Forms.Label();
            this.n56 = new System.Windows.Forms.Label();
            this.n55 = new System.Windows.Forms.Label();
            this.n54 = new System.Windows.Forms.Label();
            this.n53 = new System.Windows.Forms.Label();
            this.n52 = new System.Windows.Forms.Label();
            this.n51 = new System.Windows.Forms.Label();
            this.n70 = new System.Windows.Forms.Label();
            this.n69 = new System.Windows.Forms.Label();
            this.n68 = new System.Windows.Forms.Label();
            this.n67 = new System.Windows.Forms.Label();
            this.n66 = new System.Windows.Forms.Label();
            this.n65 = new System.Windows.Forms.Label();
            this.n64 = new System.Windows.Forms.Label();
            this.n63 = new System.Windows.Forms.Label();
            this.n62 = new System.Windows.Forms.Label();
            this.n61 = new System.Windows.Forms.Label();
            this.n80 = new System.Windows.Forms.Label();
            this.n79 = new System.Windows.Forms.Label();
            this.n78 = new System.Windows.Forms.Label();
            this.n77 = new System.Windows.Forms.Label();
            this.n76 = new System.Windows.Forms.Label();
            this.n75 = new System.Windows.Forms.Label();
            this.n74 = new System.Windows.Forms.Label();
            this.n73 = new System.Windows.Forms.Label();
            this.n72 = new System.Windows.Forms.Label();
            this.n71 = new System.Windows.Forms.Label();
            this.n90 = new System.Windows.Forms.Label();
            this.n89 = new System.Windows.Forms.Label();
            this.n88 = new System.Windows.Forms.Label();
            this.n87 = new System.Windows.Forms.Label();
            this.n86 = new System.Windows.Forms.Label();
            this.n85 = new System.Windows.Forms.Label();
            this.n84 = new System.Windows.Forms.Label();
            this.n83 = new System.Windows.Forms.Label();
            this.n82 = new System.Windows.Forms.Label();
            this.n81 = new System.Windows.Forms.Label();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.lblPrv1 = new System.Windows.Forms.Label();
            this.lblPrv2 = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // n1
            // 
            this.n1.AutoSize = true;
            this.n1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n1.Location = new System.Drawing.Point(109, 159);
            this.n1.Name = "n1";
            this.n1.Size = new System.Drawing.Size(32, 36);
            this.n1.TabIndex = 0;
            this.n1.Text = "1";
            // 
            // n2
            // 
            this.n2.AutoSize = true;
            this.n2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n2.Location = new System.Drawing.Point(186, 159);
            this.n2.Name = "n2";
            this.n2.Size = new System.Drawing.Size(32, 36);
            this.n2.TabIndex = 0;
            this.n2.Text = "2";
            // 
            // n3
            // 
            this.n3.AutoSize = true;
            this.n3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n3.Location = new System.Drawing.Point(263, 159);
            this.n3.Name = "n3";
            this.n3.Size = new System.Drawing.Size(32, 36);
            this.n3.TabIndex = 0;
            this.n3.Text = "3";
            // 
            // n4
            // 
            this.n4.AutoSize = true;
            this.n4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n4.Location = new System.Drawing.Point(340, 159);
            this.n4.Name = "n4";
            this.n4.Size = new System.Drawing.Size(32, 36);
            this.n4.TabIndex = 0;
            this.n4.Text = "4";
            // 
            // n5
            // 
            this.n5.AutoSize = true;
            this.n5.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n5.Location = new System.Drawing.Point(417, 159);
            this.n5.Name = "n5";
            this.n5.Size = new System.Drawing.Size(32, 36);
            this.n5.TabIndex = 0;
            this.n5.Text = "5";
            // 
            // n6
            // 
            this.n6.AutoSize = true;
            this.n6.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n6.Location = new System.Drawing.Point(494, 159);
            this.n6.Name = "n6";
            this.n6.Size = new System.Drawing.Size(32, 36);
            this.n6.TabIndex = 0;
            this.n6.Text = "6";
            // 
            // n7
            // 
            this.n7.AutoSize = true;
            this.n7.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n7.Location = new System.Drawing.Point(571, 159);
            this.n7.Name = "n7";
            this.n7.Size = new System.Drawing.Size(32, 36);
            this.n7.TabIndex = 0;
            this.n7.Text = "7";
            // 
            // n8
            // 
            this.n8.AutoSize = true;
            this.n8.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n8.Location = new System.Drawing.Point(648, 159);
            this.n8.Name = "n8";
            this.n8.Size = new System.Drawing.Size(32, 36);
            this.n8.TabIndex = 0;
            this.n8.Text = "8";
            // 
            // n9
            // 
            this.n9.AutoSize = true;
            this.n9.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n9.Location = new System.Drawing.Point(725, 159);
            this.n9.Name = "n9";
            this.n9.Size = new System.Drawing.Size(32, 36);
            this.n9.TabIndex = 0;
            this.n9.Text = "9";
            // 
            // n10
            // 
            this.n10.AutoSize = true;
            this.n10.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n10.Location = new System.Drawing.Point(791, 159);
            this.n10.Name = "n10";
            this.n10.Size = new System.Drawing.Size(49, 36);
            this.n10.TabIndex = 0;
            this.n10.Text = "10";
            // 
            // n20
            // 
            this.n20.AutoSize = true;
            this.n20.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n20.Location = new System.Drawing.Point(794, 222);
            this.n20.Name = "n20";
            this.n20.Size = new System.Drawing.Size(49, 36);
            this.n20.TabIndex = 1;
            this.n20.Text = "20";
            // 
            // n19
            // 
            this.n19.AutoSize = true;
            this.n19.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n19.Location = new System.Drawing.Point(717, 222);
            this.n19.Name = "n19";
            this.n19.Size = new System.Drawing.Size(49, 36);
            this.n19.TabIndex = 2;
            this.n19.Text = "19";
            // 
            // n18
            // 
            this.n18.AutoSize = true;
            this.n18.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n18.Location = new System.Drawing.Point(640, 222);
            this.n18.Name = "n18";
            this.n18.Size = new System.Drawing.Size(49, 36);
            this.n18.TabIndex = 3;
            this.n18.Text = "18";
            // 
            // n17
            // 
            this.n17.AutoSize = true;
            this.n17.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n17.Location = new System.Drawing.Point(563, 222);
            this.n17.Name = "n17";
            this.n17.Size = new System.Drawing.Size(49, 36);
            this.n17.TabIndex = 4;
            this.n17.Text = "17";
            // 
            // n16
            // 
            this.n16.AutoSize = true;
            this.n16.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n16.Location = new System.Drawing.Point(486, 222);
            this.n16.Name = "n16";
            this.n16.Size = new System.Drawing.Size(49, 36);
            this.n16.TabIndex = 5;
            this.n16.Text = "16";
            // 
            // n15
            // 
            this.n15.AutoSize = true;
            this.n15.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n15.Location = new System.Drawing.Point(409, 222);
            this.n15.Name = "n15";
            this.n15.Size = new System.Drawing.Size(49, 36);
            this.n15.TabIndex = 6;
            this.n15.Text = "15";
            // 
            // n14
            // 
            this.n14.AutoSize = true;
            this.n14.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n14.Location = new System.Drawing.Point(332, 222);
            this.n14.Name = "n14";
            this.n14.Size = new System.Drawing.Size(49, 36);
            this.n14.TabIndex = 14;
            this.n14.Text = "14";
            // 
            // n13
            // 
            this.n13.AutoSize = true;
            this.n13.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n13.Location = new System.Drawing.Point(255, 222);
            this.n13.Name = "n13";
            this.n13.Size = new System.Drawing.Size(49, 36);
            this.n13.TabIndex = 8;
            this.n13.Text = "13";
            // 
            // n12
            // 
            this.n12.AutoSize = true;
            this.n12.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n12.Location = new System.Drawing.Point(178, 222);
            this.n12.Name = "n12";
            this.n12.Size = new System.Drawing.Size(49, 36);
            this.n12.TabIndex = 9;
            this.n12.Text = "12";
            // 
            // n11
            // 
            this.n11.AutoSize = true;
            this.n11.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n11.Location = new System.Drawing.Point(101, 222);
            this.n11.Name = "n11";
            this.n11.Size = new System.Drawing.Size(49, 36);
            this.n11.TabIndex = 11;
            this.n11.Text = "11";
            // 
            // n30
            // 
            this.n30.AutoSize = true;
            this.n30.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n30.Location = new System.Drawing.Point(802, 285);
            this.n30.Name = "n30";
            this.n30.Size = new System.Drawing.Size(49, 36);
            this.n30.TabIndex = 11;
            this.n30.Text = "30";
            // 
            // n29
            // 
            this.n29.AutoSize = true;
            this.n29.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n29.Location = new System.Drawing.Point(725, 285);
            this.n29.Name = "n29";
            this.n29.Size = new System.Drawing.Size(49, 36);
            this.n29.TabIndex = 29;
            this.n29.Text = "29";
            // 
            // n28
            // 
            this.n28.AutoSize = true;
            this.n28.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n28.Location = new System.Drawing.Point(648, 285);
            this.n28.Name = "n28";
            this.n28.Size = new System.Drawing.Size(49, 36);
            this.n28.TabIndex = 13;
            this.n28.Text = "28";
            // 
            // n27
            // 
            this.n27.AutoSize = true;
            this.n27.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n27.Location = new System.Drawing.Point(571, 285);
            this.n27.Name = "n27";
            this.n27.Size = new System.Drawing.Size(49, 36);
            this.n27.TabIndex = 14;
            this.n27.Text = "27";
            // 
            // n26
            // 
            this.n26.AutoSize = true;
            this.n26.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n26.Location = new System.Drawing.Point(494, 285);
            this.n26.Name = "n26";
            this.n26.Size = new System.Drawing.Size(49, 36);
            this.n26.TabIndex = 15;
            this.n26.Text = "26";
            // 
            // n25
            // 
            this.n25.AutoSize = true;
            this.n25.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n25.Location = new System.Drawing.Point(417, 285);
            this.n25.Name = "n25";
            this.n25.Size = new System.Drawing.Size(49, 36);
            this.n25.TabIndex = 16;
            this.n25.Text = "25";
            // 
            // n24
            // 
            this.n24.AutoSize = true;
            this.n24.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n24.Location = new System.Drawing.Point(340, 285);
            this.n24.Name = "n24";
            this.n24.Size = new System.Drawing.Size(49, 36);
            this.n24.TabIndex = 17;
            this.n24.Text = "24";
            // 
            // n23
            // 
            this.n23.AutoSize = true;
            this.n23.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n23.Location = new System.Drawing.Point(263, 285);
            this.n23.Name = "n23";
            this.n23.Size = new System.Drawing.Size(49, 36);
            this.n23.TabIndex = 18;
            this.n23.Text = "23";
            // 
            // n22
            // 
            this.n22.AutoSize = true;
            this.n22.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n22.Location = new System.Drawing.Point(186, 285);
            this.n22.Name = "n22";
            this.n22.Size = new System.Drawing.Size(49, 36);
            this.n22.TabIndex = 19;
            this.n22.Text = "22";
            // 
            // n21
            // 
            this.n21.AutoSize = true;
            this.n21.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n21.Location = new System.Drawing.Point(109, 285);
            this.n21.Name = "n21";
            this.n21.Size = new System.Drawing.Size(49, 36);
            this.n21.TabIndex = 20;
            this.n21.Text = "21";
            // 
            // n40
            // 
            this.n40.AutoSize = true;
            this.n40.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n40.Location = new System.Drawing.Point(802, 348);
            this.n40.Name = "n40";
            this.n40.Size = new System.Drawing.Size(49, 36);
            this.n40.TabIndex = 21;
            this.n40.Text = "40";
            // 
            // n39
            // 
            this.n39.AutoSize = true;
            this.n39.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n39.Location = new System.Drawing.Point(725, 348);
            this.n39.Name = "n39";
            this.n39.Size = new System.Drawing.Size(49, 36);
            this.n39.TabIndex = 22;
            this.n39.Text = "39";
            // 
            // n38
            // 
            this.n38.AutoSize = true;
            this.n38.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n38.Location = new System.Drawing.Point(648, 348);
            this.n38.Name = "n38";
            this.n38.Size = new System.Drawing.Size(49, 36);
            this.n38.TabIndex = 23;
            this.n38.Text = "38";
            // 
            // n37
            // 
            this.n37.AutoSize = true;
            this.n37.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n37.Location = new System.Drawing.Point(571, 348);
            this.n37.Name = "n37";
            this.n37.Size = new System.Drawing.Size(49, 36);
            this.n37.TabIndex = 24;
            this.n37.Text = "37";
            // 
            // n36
            // 
            this.n36.AutoSize = true;
            this.n36.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n36.Location = new System.Drawing.Point(494, 348);
            this.n36.Name = "n36";
            this.n36.Size = new System.Drawing.Size(49, 36);
            this.n36.TabIndex = 25;
            this.n36.Text = "36";
            // 
            // n35
            // 
            this.n35.AutoSize = true;
            this.n35.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n35.Location = new System.Drawing.Point(417, 348);
            this.n35.Name = "n35";
            this.n35.Size = new System.Drawing.Size(49, 36);
            this.n35.TabIndex = 26;
            this.n35.Text = "35";
            // 
            // n34
            // 
            this.n34.AutoSize = true;
            this.n34.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n34.Location = new System.Drawing.Point(340, 348);
            this.n34.Name = "n34";
            this.n34.Size = new System.Drawing.Size(49, 36);
            this.n34.TabIndex = 27;
            this.n34.Text = "34";
            // 
            // n33
            // 
            this.n33.AutoSize = true;
            this.n33.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n33.Location = new System.Drawing.Point(263, 348);
            this.n33.Name = "n33";
            this.n33.Size = new System.Drawing.Size(49, 36);
            this.n33.TabIndex = 28;
            this.n33.Text = "33";
            // 
            // n32
            // 
            this.n32.AutoSize = true;
            this.n32.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n32.Location = new System.Drawing.Point(186, 348);
            this.n32.Name = "n32";
            this.n32.Size = new System.Drawing.Size(49, 36);
            this.n32.TabIndex = 29;
            this.n32.Text = "32";
            // 
            // n31
            // 
            this.n31.AutoSize = true;
            this.n31.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n31.Location = new System.Drawing.Point(109, 348);
            this.n31.Name = "n31";
            this.n31.Size = new System.Drawing.Size(49, 36);
            this.n31.TabIndex = 30;
            this.n31.Text = "31";
            // 
            // n50
            // 
            this.n50.AutoSize = true;
            this.n50.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n50.Location = new System.Drawing.Point(802, 411);
            this.n50.Name = "n50";
            this.n50.Size = new System.Drawing.Size(49, 36);
            this.n50.TabIndex = 31;
            this.n50.Text = "50";
            // 
            // n49
            // 
            this.n49.AutoSize = true;
            this.n49.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n49.Location = new System.Drawing.Point(725, 411);
            this.n49.Name = "n49";
            this.n49.Size = new System.Drawing.Size(49, 36);
            this.n49.TabIndex = 32;
            this.n49.Text = "49";
            // 
            // n48
            // 
            this.n48.AutoSize = true;
            this.n48.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n48.Location = new System.Drawing.Point(648, 411);
            this.n48.Name = "n48";
            this.n48.Size = new System.Drawing.Size(49, 36);
            this.n48.TabIndex = 33;
            this.n48.Text = "48";
            // 
            // n47
            // 
            this.n47.AutoSize = true;
            this.n47.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n47.Location = new System.Drawing.Point(571, 411);
            this.n47.Name = "n47";
            this.n47.Size = new System.Drawing.Size(49, 36);
            this.n47.TabIndex = 34;
            this.n47.Text = "47";
            // 
            // n46
            // 
            this.n46.AutoSize = true;
            this.n46.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n46.Location = new System.Drawing.Point(494, 411);
            this.n46.Name = "n46";
            this.n46.Size = new System.Drawing.Size(49, 36);
            this.n46.TabIndex = 35;
            this.n46.Text = "46";
            // 
            // n45
            // 
            this.n45.AutoSize = true;
            this.n45.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n45.Location = new System.Drawing.Point(417, 411);
            this.n45.Name = "n45";
            this.n45.Size = new System.Drawing.Size(49, 36);
            this.n45.TabIndex = 36;
            this.n45.Text = "45";
            // 
            // n44
            // 
            this.n44.AutoSize = true;
            this.n44.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n44.Location = new System.Drawing.Point(340, 411);
            this.n44.Name = "n44";
            this.n44.Size = new System.Drawing.Size(49, 36);
            this.n44.TabIndex = 37;
            this.n44.Text = "44";
            // 
            // n43
            // 
            this.n43.AutoSize = true;
            this.n43.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n43.Location = new System.Drawing.Point(263, 411);
            this.n43.Name = "n43";
            this.n43.Size = new System.Drawing.Size(49, 36);
            this.n43.TabIndex = 38;
            this.n43.Text = "43";
            // 
            // n42
            // 
            this.n42.AutoSize = true;
            this.n42.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n42.Location = new System.Drawing.Point(186, 411);
            this.n42.Name = "n42";
            this.n42.Size = new System.Drawing.Size(49, 36);
            this.n42.TabIndex = 39;
            this.n42.Text = "42";
            // 
            // n41
            // 
            this.n41.AutoSize = true;
            this.n41.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n41.Location = new System.Drawing.Point(109, 411);
            this.n41.Name = "n41";
            this.n41.Size = new System.Drawing.Size(49, 36);
            this.n41.TabIndex = 40;
            this.n41.Text = "41";
            // 
            // n60
            // 
            this.n60.AutoSize = true;
            this.n60.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n60.Location = new System.Drawing.Point(802, 474);
            this.n60.Name = "n60";
            this.n60.Size = new System.Drawing.Size(49, 36);
            this.n60.TabIndex = 41;
            this.n60.Text = "60";
            // 
            // n59
            // 
            this.n59.AutoSize = true;
            this.n59.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n59.Location = new System.Drawing.Point(725, 474);
            this.n59.Name = "n59";
            this.n59.Size = new System.Drawing.Size(49, 36);
            this.n59.TabIndex = 42;
            this.n59.Text = "59";
            // 
            // n58
            // 
            this.n58.AutoSize = true;
            this.n58.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n58.Location = new System.Drawing.Point(648, 474);
            this.n58.Name = "n58";
            this.n58.Size = new System.Drawing.Size(49, 36);
            this.n58.TabIndex = 43;
            this.n58.Text = "58";
            // 
            // n57
            // 
            this.n57.AutoSize = true;
            this.n57.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n57.Location = new System.Drawing.Point(571, 474);
            this.n57.Name = "n57";
            this.n57.Size = new System.Drawing.Size(49, 36);
            this.n57.TabIndex = 44;
            this.n57.Text = "57";
            // 
            // n56
            // 
            this.n56.AutoSize = true;
            this.n56.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n56.Location = new System.Drawing.Point(494, 474);
            this.n56.Name = "n56";
            this.n56.Size = new System.Drawing.Size(49, 36);
            this.n56.TabIndex = 45;
            this.n56.Text = "56";
            // 
            // n55
            // 
            this.n55.AutoSize = true;
            this.n55.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n55.Location = new System.Drawing.Point(417, 474);
            this.n55.Name = "n55";
            this.n55.Size = new System.Drawing.Size(49, 36);
            this.n55.TabIndex = 46;
            this.n55.Text = "55";
            // 
            // n54
            // 
            this.n54.AutoSize = true;
            this.n54.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n54.Location = new System.Drawing.Point(340, 474);
            this.n54.Name = "n54";
            this.n54.Size = new System.Drawing.Size(49, 36);
            this.n54.TabIndex = 47;
            this.n54.Text = "54";
            // 
            // n53
            // 
            this.n53.AutoSize = true;
            this.n53.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n53.Location = new System.Drawing.Point(263, 474);
            this.n53.Name = "n53";
            this.n53.Size = new System.Drawing.Size(49, 36);
            this.n53.TabIndex = 48;
            this.n53.Text = "53";
            // 
            // n52
            // 
            this.n52.AutoSize = true;
            this.n52.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n52.Location = new System.Drawing.Point(186, 474);
            this.n52.Name = "n52";
            this.n52.Size = new System.Drawing.Size(49, 36);
            this.n52.TabIndex = 49;
            this.n52.Text = "52";
            // 
            // n51
            // 
            this.n51.AutoSize = true;
            this.n51.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n51.Location = new System.Drawing.Point(109, 474);
            this.n51.Name = "n51";
            this.n51.Size = new System.Drawing.Size(49, 36);
            this.n51.TabIndex = 50;
            this.n51.Text = "51";
            // 
            // n70
            // 
            this.n70.AutoSize = true;
            this.n70.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n70.Location = new System.Drawing.Point(802, 537);
            this.n70.Name = "n70";
            this.n70.Size = new System.Drawing.Size(49, 36);
            this.n70.TabIndex = 51;
            this.n70.Text = "70";
            // 
            // n69
            // 
            this.n69.AutoSize = true;
            this.n69.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n69.Location = new System.Drawing.Point(725, 537);
            this.n69.Name = "n69";
            this.n69.Size = new System.Drawing.Size(49, 36);
            this.n69.TabIndex = 52;
            this.n69.Text = "69";
            // 
            // n68
            // 
            this.n68.AutoSize = true;
            this.n68.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n68.Location = new System.Drawing.Point(648, 537);
            this.n68.Name = "n68";
            this.n68.Size = new System.Drawing.Size(49, 36);
            this.n68.TabIndex = 53;
            this.n68.Text = "68";
            // 
            // n67
            // 
            this.n67.AutoSize = true;
            this.n67.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n67.Location = new System.Drawing.Point(571, 537);
            this.n67.Name = "n67";
            this.n67.Size = new System.Drawing.Size(49, 36);
            this.n67.TabIndex = 54;
            this.n67.Text = "67";
            // 
            // n66
            // 
            this.n66.AutoSize = true;
            this.n66.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n66.Location = new System.Drawing.Point(494, 537);
            this.n66.Name = "n66";
            this.n66.Size = new System.Drawing.Size(49, 36);
            this.n66.TabIndex = 55;
            this.n66.Text = "66";
            // 
            // n65
            // 
            this.n65.AutoSize = true;
            this.n65.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n65.Location = new System.Drawing.Point(417, 537);
            this.n65.Name = "n65";
            this.n65.Size = new System.Drawing.Size(49, 36);
            this.n65.TabIndex = 56;
            this.n65.Text = "65";
            // 
            // n64
            // 
            this.n64.AutoSize = true;
            this.n64.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n64.Location = new System.Drawing.Point(340, 537);
            this.n64.Name = "n64";
            this.n64.Size = new System.Drawing.Size(49, 36);
            this.n64.TabIndex = 57;
            this.n64.Text = "64";
            // 
            // n63
            // 
            this.n63.AutoSize = true;
            this.n63.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n63.Location = new System.Drawing.Point(263, 537);
            this.n63.Name = "n63";
            this.n63.Size = new System.Drawing.Size(49, 36);
            this.n63.TabIndex = 58;
            this.n63.Text = "63";
            // 
            // n62
            // 
            this.n62.AutoSize = true;
            this.n62.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n62.Location = new System.Drawing.Point(186, 537);
            this.n62.Name = "n62";
            this.n62.Size = new System.Drawing.Size(49, 36);
            this.n62.TabIndex = 59;
            this.n62.Text = "62";
            // 
            // n61
            // 
            this.n61.AutoSize = true;
            this.n61.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n61.Location = new System.Drawing.Point(109, 537);
            this.n61.Name = "n61";
            this.n61.Size = new System.Drawing.Size(49, 36);
            this.n61.TabIndex = 60;
            this.n61.Text = "61";
            // 
            // n80
            // 
            this.n80.AutoSize = true;
            this.n80.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n80.Location = new System.Drawing.Point(802, 600);
            this.n80.Name = "n80";
            this.n80.Size = new System.Drawing.Size(49, 36);
            this.n80.TabIndex = 61;
            this.n80.Text = "80";
            // 
            // n79
            // 
            this.n79.AutoSize = true;
            this.n79.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n79.Location = new System.Drawing.Point(725, 600);
            this.n79.Name = "n79";
            this.n79.Size = new System.Drawing.Size(49, 36);
            this.n79.TabIndex = 62;
            this.n79.Text = "79";
            // 
            // n78
            // 
            this.n78.AutoSize = true;
            this.n78.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n78.Location = new System.Drawing.Point(648, 600);
            this.n78.Name = "n78";
            this.n78.Size = new System.Drawing.Size(49, 36);
            this.n78.TabIndex = 63;
            this.n78.Text = "78";
            // 
            // n77
            // 
            this.n77.AutoSize = true;
            this.n77.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n77.Location = new System.Drawing.Point(571, 600);
            this.n77.Name = "n77";
            this.n77.Size = new System.Drawing.Size(49, 36);
            this.n77.TabIndex = 64;
            this.n77.Text = "77";
            // 
            // n76
            // 
            this.n76.AutoSize = true;
            this.n76.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n76.Location = new System.Drawing.Point(494, 600);
            this.n76.Name = "n76";
            this.n76.Size = new System.Drawing.Size(49, 36);
            this.n76.TabIndex = 65;
            this.n76.Text = "76";
            // 
            // n75
            // 
            this.n75.AutoSize = true;
            this.n75.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n75.Location = new System.Drawing.Point(417, 600);
            this.n75.Name = "n75";
            this.n75.Size = new System.Drawing.Size(49, 36);
            this.n75.TabIndex = 66;
            this.n75.Text = "75";
            // 
            // n74
            // 
            this.n74.AutoSize = true;
            this.n74.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n74.Location = new System.Drawing.Point(340, 600);
            this.n74.Name = "n74";
            this.n74.Size = new System.Drawing.Size(49, 36);
            this.n74.TabIndex = 67;
            this.n74.Text = "74";
            // 
            // n73
            // 
            this.n73.AutoSize = true;
            this.n73.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n73.Location = new System.Drawing.Point(263, 600);
            this.n73.Name = "n73";
            this.n73.Size = new System.Drawing.Size(49, 36);
            this.n73.TabIndex = 68;
            this.n73.Text = "73";
            // 
            // n72
            // 
            this.n72.AutoSize = true;
            this.n72.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n72.Location = new System.Drawing.Point(186, 600);
            this.n72.Name = "n72";
            this.n72.Size = new System.Drawing.Size(49, 36);
            this.n72.TabIndex = 69;
            this.n72.Text = "72";
            // 
            // n71
            // 
            this.n71.AutoSize = true;
            this.n71.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n71.Location = new System.Drawing.Point(109, 600);
            this.n71.Name = "n71";
            this.n71.Size = new System.Drawing.Size(49, 36);
            this.n71.TabIndex = 71;
            this.n71.Text = "71";
            // 
            // n90
            // 
            this.n90.AutoSize = true;
            this.n90.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n90.Location = new System.Drawing.Point(802, 663);
            this.n90.Name = "n90";
            this.n90.Size = new System.Drawing.Size(49, 36);
            this.n90.TabIndex = 71;
            this.n90.Text = "90";
            // 
            // n89
            // 
            this.n89.AutoSize = true;
            this.n89.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n89.Location = new System.Drawing.Point(725, 663);
            this.n89.Name = "n89";
            this.n89.Size = new System.Drawing.Size(49, 36);
            this.n89.TabIndex = 72;
            this.n89.Text = "89";
            // 
            // n88
            // 
            this.n88.AutoSize = true;
            this.n88.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n88.Location = new System.Drawing.Point(648, 663);
            this.n88.Name = "n88";
            this.n88.Size = new System.Drawing.Size(49, 36);
            this.n88.TabIndex = 73;
            this.n88.Text = "88";
            // 
            // n87
            // 
            this.n87.AutoSize = true;
            this.n87.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n87.Location = new System.Drawing.Point(571, 663);
            this.n87.Name = "n87";
            this.n87.Size = new System.Drawing.Size(49, 36);
            this.n87.TabIndex = 74;
            this.n87.Text = "87";
            // 
            // n86
            // 
            this.n86.AutoSize = true;
            this.n86.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n86.Location = new System.Drawing.Point(494, 663);
            this.n86.Name = "n86";
            this.n86.Size = new System.Drawing.Size(49, 36);
            this.n86.TabIndex = 75;
            this.n86.Text = "86";
            // 
            // n85
            // 
            this.n85.AutoSize = true;
            this.n85.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n85.Location = new System.Drawing.Point(417, 663);
            this.n85.Name = "n85";
            this.n85.Size = new System.Drawing.Size(49, 36);
            this.n85.TabIndex = 76;
            this.n85.Text = "85";
            // 
            // n84
            // 
            this.n84.AutoSize = true;
            this.n84.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n84.Location = new System.Drawing.Point(340, 663);
            this.n84.Name = "n84";
            this.n84.Size = new System.Drawing.Size(49, 36);
            this.n84.TabIndex = 77;
            this.n84.Text = "84";
            // 
            // n83
            // 
            this.n83.AutoSize = true;
            this.n83.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n83.Location = new System.Drawing.Point(263, 663);
            this.n83.Name = "n83";
            this.n83.Size = new System.Drawing.Size(49, 36);
            this.n83.TabIndex = 78;
            this.n83.Text = "83";
            // 
            // n82
            // 
            this.n82.AutoSize = true;
            this.n82.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n82.Location = new System.Drawing.Point(186, 663);
            this.n82.Name = "n82";
            this.n82.Size = new System.Drawing.Size(49, 36);
            this.n82.TabIndex = 79;
            this.n82.Text = "82";
            // 
            // n81
            // 
            this.n81.AutoSize = true;
            this.n81.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n81.Location = new System.Drawing.Point(109, 663);
            this.n81.Name = "n81";
            this.n81.Size = new System.Drawing.Size(49, 36);
            this.n81.TabIndex = 80;
            this.n81.Text = "81";
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 120F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent.ForeColor = System.Drawing.Color.Red;
            this.lblCurrent.Location = new System.Drawing.Point(960, 159);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(206, 226);
            this.lblCurrent.TabIndex = 81;
            this.lblCurrent.Text = "0";
            // 
            // lblPrv1
            // 
            this.lblPrv1.AutoSize = true;
            this.lblPrv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 90F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrv1.ForeColor = System.Drawing.Color.Lime;
            this.lblPrv1.Location = new System.Drawing.Point(986, 382);
            this.lblPrv1.Name = "lblPrv1";
            this.lblPrv1.Size = new System.Drawing.Size(155, 170);
            this.lblPrv1.TabIndex = 82;
            this.lblPrv1.Text = "0";
            // 
            // lblPrv2
            // 
            this.lblPrv2.AutoSize = true;
            this.lblPrv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 70F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrv2.ForeColor = System.Drawing.Color.Blue;
            this.lblPrv2.Location = new System.Drawing.Point(1003, 552);
            this.lblPrv2.Name = "lblPrv2";
            this.lblPrv2.Size = new System.Drawing.Size(120, 132);
            this.lblPrv2.TabIndex = 83;
            this.lblPrv2.Text = "0";
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.Black;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.Color.Red;
            this.btnNext.Location = new System.Drawing.Point(932, 36);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(267, 83);
            this.btnNext.TabIndex = 84;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnNext.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Form1_PreviewKeyDown);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.Black;
            this.btnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.ForeColor = System.Drawing.Color.Red;
            this.btnReset.Location = new System.Drawing.Point(547, 36);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(267, 83);
            this.btnReset.TabIndex = 86;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnReset.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Form1_PreviewKeyDown);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1453, 745);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.lblPrv2);
            this.Controls.Add(this.lblPrv1);
            this.Controls.Add(this.lblCurrent);
            this.Controls.Add(this.n90);
            this.Controls.Add(this.n89);
            this.Controls.Add(this.n88);
            this.Controls.Add(this.n87);
            this.Controls.Add(this.n86);
            this.Controls.Add(this.n85);
            this.Controls.Add(this.n84);
            this.Controls.Add(this.n83);
            this.Controls.Add(this.n82);
            this.Controls.Add(this.n81);
            this.Controls.Add(this.n80);
            this.Controls.Add(this.n79);
            this.Controls.Add(this.n78);
            this.Controls.Add(this.n77);
            this.Controls.Add(this.n76);
            this.Controls.Add(this.n75);
            this.Controls.Add(this.n74);
            this.Controls.Add(this.n73);
            this.Controls.Add(this.n72);
            this.Controls.Add(this.n71);
            this.Controls.Add(this.n70);
            this.Controls.Add(this.n69);
            this.Controls.Add(this.n68);
            this.Controls.Add(this.n67);
            this.Controls.Add(this.n66);
            this.Controls.Add(this.n65);
            this.Controls.Add(this.n64);
            this.Controls.Add(this.n63);
            this.Controls.Add(this.n62);
            this.Controls.Add(this.n61);
            this.Controls.Add(this.n60);
            this.Controls.Add(this.n59);
            this.Controls.Add(this.n58);
            this.Controls.Add(this.n57);
            this.Controls.Add(this.n56);
            this.Controls.Add(this.n55);
            this.Controls.Add(this.n54);
            this.Controls.Add(this.n53);
            this.Controls.Add(this.n52);
            this.Controls.Add(this.n51);
            this.Controls.Add(this.n50);
            this.Controls.Add(this.n49);
            this.Controls.Add(this.n48);
            this.Controls.Add(this.n47);
            this.Controls.Add(this.n46);
            this.Controls.Add(this.n45);
            this.Controls.Add(this.n44);
            this.Controls.Add(this.n43);
            this.Controls.Add(this.n42);
            this.Controls.Add(this.n41);
            this.Controls.Add(this.n40);
            this.Controls.Add(this.n39);
            this.Controls.Add(this.n38);
            this.Controls.Add(this.n37);
            this.Controls.Add(this.n36);
            this.Controls.Add(this.n35);
            this.Controls.Add(this.n34);
            this.Controls.Add(this.n33);
            this.Controls.Add(this.n32);
            this.Controls.Add(this.n31);
            this.Controls.Add(this.n30);
            this.Controls.Add(this.n29);
            this.Controls.Add(this.n28);
            this.Controls.Add(this.n27);
            this.Controls.Add(this.n26);
            this.Controls.Add(this.n25);
            this.Controls.Add(this.n24);
            this.Controls.Add(this.n23);
            this.Controls.Add(this.n22);
            this.Controls.Add(this.n21);
            this.Controls.Add(this.n20);
            this.Controls.Add(this.n19);
            this.Controls.Add(this.n18);
            this.Controls.Add(this.n17);
            this.Controls.Add(this.n16);
            this.Controls.Add(this.n15);
            this.Controls.Add(this.n14);
            this.Controls.Add(this.n13);
            this.Controls.Add(this.n12);
            this.Controls.Add(this.n11);
            this.Controls.Add(this.n10);
            this.Controls.Add(this.n9);
            this.Controls.Add(this.n8);
            this.Controls.Add(this.n7);
            this.Controls.Add(this.n6);
            this.Controls.Add(this.n5);
            this.Controls.Add(this.n4);
            this.Controls.Add(this.n3);
            this.Controls.Add(this.n2);
            this.Controls.Add(this.n1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Form1_PreviewKeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label n1;
        private System.Windows.Forms.Label n2;
        private System.Windows.Forms.Label n3;
        private System.Windows.Forms.Label n4;
        private System.Windows.Forms.Label n5;
        private System.Windows.Forms.Label n6;
        private System.Windows.Forms.Label n7;
        private System.Windows.Forms.Label n8;
        private System.Windows.Forms.Label n9;
        private System.Windows.Forms.Label n10;
        private System.Windows.Forms.Label n20;
        private System.Windows.Forms.Label n19;
        private System.Windows.Forms.Label n18;
        private System.Windows.Forms.Label n17;
        private System.Windows.Forms.Label n16;
        private System.Windows.Forms.Label n15;
        private System.Windows.Forms.Label n14;
        private System.Windows.Forms.Label n12;
        private System.Windows.Forms.Label n11;
        private System.Windows.Forms.Label n30;
        private System.Windows.Forms.Label n29;
        private System.Windows.Forms.Label n28;
        private System.Windows.Forms.Label n27;
        private System.Windows.Forms.Label n26;
        private System.Windows.Forms.Label n25;
        private System.Windows.Forms.Label n24;
        private System.Windows.Forms.Label n23;
        private System.Windows.Forms.Label n22;
        private System.Windows.Forms.Label n21;
        private System.Windows.Forms.Label n40;
        private System.Windows.Forms.Label n39;
        private System.Windows.Forms.Label n38;
        private System.Windows.Forms.Label n37;
        private System.Windows.Forms.Label n36;
        private System.Windows.Forms.Label n35;
        private System.Windows.Forms.Label n34;
        private System.Windows.Forms.Label n33;
        private System.Windows.Forms.Label n32;
        private System.Windows.Forms.Label n50;
        private System.Windows.Forms.Label n49;
        private System.Windows.Forms.Label n48;
        private System.Windows.Forms.Label n47;
        private System.Windows.Forms.Label n46;
        private System.Windows.Forms.Label n45;
        private System.Windows.Forms.Label n44;
        private System.Windows.Forms.Label n43;
        private System.Windows.Forms.Label n42;
        private System.Windows.Forms.Label n41;
        private System.Windows.Forms.Label n60;
        private System.Windows.Forms.Label n59;
        private System.Windows.Forms.Label n58;
        private System.Windows.Forms.Label n57;
        private System.Windows.Forms.Label n56;
        private System.Windows.Forms.Label n55;
        private System.Windows.Forms.Label n54;
        private System.Windows.Forms.Label n53;
        private System.Windows.Forms.Label n52;
        private System.Windows.Forms.Label n51;
        private System.Windows.Forms.Label n70;
        private System.Windows.Forms.Label n69;
        private System.Windows.Forms.Label n68;
        private System.Windows.Forms.Label n67;
        private System.Windows.Forms.Label n66;
        private System.Windows.Forms.Label n65;
        private System.Windows.Forms.Label n64;
        private System.Windows.Forms.Label n63;
        private System.Windows.Forms.Label n62;
        private System.Windows.Forms.Label n61;
        private System.Windows.Forms.Label n80;
        private System.Windows.Forms.Label n79;
        private System.Windows.Forms.Label n78;
        private System.Windows.Forms.Label n77;
        private System.Windows.Forms.Label n76;
        private System.Windows.Forms.Label n75;
        private System.Windows.Forms.Label n74;
        private System.Windows.Forms.Label n73;
        private System.Windows.Forms.Label n72;
        private System.Windows.Forms.Label n71;
        private System.Windows.Forms.Label n90;
        private System.Windows.Forms.Label n89;
        private System.Windows.Forms.Label n88;
        private System.Windows.Forms.Label n87;
        private System.Windows.Forms.Label n86;
        private System.Windows.Forms.Label n85;
        private System.Windows.Forms.Label n84;
        private System.Windows.Forms.Label n83;
        private System.Windows.Forms.Label n82;
        private System.Windows.Forms.Label n81;
        private System.Windows.Forms.Label n13;
        private System.Windows.Forms.Label n31;
        private System.Windows.Forms.Label lblCurrent;
        private System.Windows.Forms.Label lblPrv1;
        private System.Windows.Forms.Label lblPrv2;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnReset;
    }
}
