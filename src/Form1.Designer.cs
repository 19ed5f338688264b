namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAWValPrompt = new System.Windows.Forms.Label();
            this.tBoxAWVal = new System.Windows.Forms.TextBox();
            this.labelTokenName00 = new System.Windows.Forms.Label();
            this.labelLocationColumnHead = new System.Windows.Forms.Label();
            this.labelValue00 = new System.Windows.Forms.Label();
            this.labelValueColumnHead = new System.Windows.Forms.Label();
            this.labelTokenName01 = new System.Windows.Forms.Label();
            this.labelValue01 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelTokenName02 = new System.Windows.Forms.Label();
            this.labelValue02 = new System.Windows.Forms.Label();
            this.labelTokenName03 = new System.Windows.Forms.Label();
            this.labelValue03 = new System.Windows.Forms.Label();
            this.labelTokenName04 = new System.Windows.Forms.Label();
            this.labelValue04 = new System.Windows.Forms.Label();
            this.labelTokenName05 = new System.Windows.Forms.Label();
            this.labelValue05 = new System.Windows.Forms.Label();
            this.labelTokenName06 = new System.Windows.Forms.Label();
            this.labelValue06 = new System.Windows.Forms.Label();
            this.labelTokenName07 = new System.Windows.Forms.Label();
            this.labelValue07 = new System.Windows.Forms.Label();
            this.labelTokenName08 = new System.Windows.Forms.Label();
            this.labelTokenName09 = new System.Windows.Forms.Label();
            this.labelTokenName10 = new System.Windows.Forms.Label();
            this.labelTokenName11 = new System.Windows.Forms.Label();
            this.labelTokenName12 = new System.Windows.Forms.Label();
            this.labelTokenName13 = new System.Windows.Forms.Label();
            this.labelTokenName14 = new System.Windows.Forms.Label();
            this.labelTokenName15 = new System.Windows.Forms.Label();
            this.labelValue08 = new System.Windows.Forms.Label();
            this.labelValue09 = new System.Windows.Forms.Label();
            this.labelValue10 = new System.Windows.Forms.Label();
            this.labelValue11 = new System.Windows.Forms.Label();
            this.labelValue12 = new System.Windows.Forms.Label();
            this.labelValue13 = new System.Windows.Forms.Label();
            this.labelValue14 = new System.Windows.Forms.Label();
            this.labelValue15 = new System.Windows.Forms.Label();
            this.labelTokenName23 = new System.Windows.Forms.Label();
            this.labelTokenName16 = new System.Windows.Forms.Label();
            this.labelTokenName24 = new System.Windows.Forms.Label();
            this.labelTokenName17 = new System.Windows.Forms.Label();
            this.labelTokenName25 = new System.Windows.Forms.Label();
            this.labelTokenName18 = new System.Windows.Forms.Label();
            this.labelTokenName26 = new System.Windows.Forms.Label();
            this.labelTokenName19 = new System.Windows.Forms.Label();
            this.labelTokenName27 = new System.Windows.Forms.Label();
            this.labelTokenName20 = new System.Windows.Forms.Label();
            this.labelTokenName28 = new System.Windows.Forms.Label();
            this.labelTokenName21 = new System.Windows.Forms.Label();
            this.labelTokenName29 = new System.Windows.Forms.Label();
            this.labelTokenName22 = new System.Windows.Forms.Label();
            this.labelTokenName30 = new System.Windows.Forms.Label();
            this.labelValue23 = new System.Windows.Forms.Label();
            this.labelValue16 = new System.Windows.Forms.Label();
            this.labelValue24 = new System.Windows.Forms.Label();
            this.labelValue17 = new System.Windows.Forms.Label();
            this.labelValue25 = new System.Windows.Forms.Label();
            this.labelValue18 = new System.Windows.Forms.Label();
            this.labelValue26 = new System.Windows.Forms.Label();
            this.labelValue19 = new System.Windows.Forms.Label();
            this.labelValue27 = new System.Windows.Forms.Label();
            this.labelValue20 = new System.Windows.Forms.Label();
            this.labelValue28 = new System.Windows.Forms.Label();
            this.labelValue21 = new System.Windows.Forms.Label();
            this.labelValue29 = new System.Windows.Forms.Label();
            this.labelValue22 = new System.Windows.Forms.Label();
            this.labelValue30 = new System.Windows.Forms.Label();
            this.labelTokenName31 = new System.Windows.Forms.Label();
            this.labelValue31 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelAWValPrompt
            // 
            this.labelAWValPrompt.AutoSize = true;
            this.labelAWValPrompt.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAWValPrompt.Location = new System.Drawing.Point(12, 9);
            this.labelAWValPrompt.Name = "labelAWValPrompt";
            this.labelAWValPrompt.Size = new System.Drawing.Size(227, 18);
            this.labelAWValPrompt.TabIndex = 0;
            this.labelAWValPrompt.Text = "Enter value of ATCError_W (??)";
            // 
            // tBoxAWVal
            // 
            this.tBoxAWVal.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBoxAWVal.Location = new System.Drawing.Point(278, 6);
            this.tBoxAWVal.Name = "tBoxAWVal";
            this.tBoxAWVal.Size = new System.Drawing.Size(101, 22);
            this.tBoxAWVal.TabIndex = 1;
            this.tBoxAWVal.Leave += new System.EventHandler(this.tBoxAWVal_Leave);
            // 
            // labelTokenName00
            // 
            this.labelTokenName00.AutoSize = true;
            this.labelTokenName00.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName00.Location = new System.Drawing.Point(42, 54);
            this.labelTokenName00.Name = "labelTokenName00";
            this.labelTokenName00.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName00.TabIndex = 0;
            this.labelTokenName00.Text = "SymbolName  Token";
            // 
            // labelLocationColumnHead
            // 
            this.labelLocationColumnHead.AutoSize = true;
            this.labelLocationColumnHead.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLocationColumnHead.Location = new System.Drawing.Point(42, 36);
            this.labelLocationColumnHead.Name = "labelLocationColumnHead";
            this.labelLocationColumnHead.Size = new System.Drawing.Size(63, 16);
            this.labelLocationColumnHead.TabIndex = 0;
            this.labelLocationColumnHead.Text = "Location";
            // 
            // labelValue00
            // 
            this.labelValue00.AutoSize = true;
            this.labelValue00.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue00.Location = new System.Drawing.Point(324, 54);
            this.labelValue00.Name = "labelValue00";
            this.labelValue00.Size = new System.Drawing.Size(78, 16);
            this.labelValue00.TabIndex = 0;
            this.labelValue00.Text = "Closed (1)";
            // 
            // labelValueColumnHead
            // 
            this.labelValueColumnHead.AutoSize = true;
            this.labelValueColumnHead.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValueColumnHead.Location = new System.Drawing.Point(324, 36);
            this.labelValueColumnHead.Name = "labelValueColumnHead";
            this.labelValueColumnHead.Size = new System.Drawing.Size(44, 16);
            this.labelValueColumnHead.TabIndex = 0;
            this.labelValueColumnHead.Text = "Value";
            // 
            // labelTokenName01
            // 
            this.labelTokenName01.AutoSize = true;
            this.labelTokenName01.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName01.Location = new System.Drawing.Point(42, 72);
            this.labelTokenName01.Name = "labelTokenName01";
            this.labelTokenName01.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName01.TabIndex = 0;
            this.labelTokenName01.Text = "SymbolName  Token";
            // 
            // labelValue01
            // 
            this.labelValue01.AutoSize = true;
            this.labelValue01.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue01.Location = new System.Drawing.Point(324, 72);
            this.labelValue01.Name = "labelValue01";
            this.labelValue01.Size = new System.Drawing.Size(78, 16);
            this.labelValue01.TabIndex = 0;
            this.labelValue01.Text = "Closed (1)";
            // 
            // buttonClose
            // 
            this.buttonClose.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonClose.Location = new System.Drawing.Point(303, 634);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(99, 36);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelTokenName02
            // 
            this.labelTokenName02.AutoSize = true;
            this.labelTokenName02.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName02.Location = new System.Drawing.Point(42, 90);
            this.labelTokenName02.Name = "labelTokenName02";
            this.labelTokenName02.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName02.TabIndex = 0;
            this.labelTokenName02.Text = "SymbolName  Token";
            // 
            // labelValue02
            // 
            this.labelValue02.AutoSize = true;
            this.labelValue02.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue02.Location = new System.Drawing.Point(324, 90);
            this.labelValue02.Name = "labelValue02";
            this.labelValue02.Size = new System.Drawing.Size(78, 16);
            this.labelValue02.TabIndex = 0;
            this.labelValue02.Text = "Closed (1)";
            // 
            // labelTokenName03
            // 
            this.labelTokenName03.AutoSize = true;
            this.labelTokenName03.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName03.Location = new System.Drawing.Point(42, 108);
            this.labelTokenName03.Name = "labelTokenName03";
            this.labelTokenName03.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName03.TabIndex = 0;
            this.labelTokenName03.Text = "SymbolName  Token";
            // 
            // labelValue03
            // 
            this.labelValue03.AutoSize = true;
            this.labelValue03.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue03.Location = new System.Drawing.Point(324, 108);
            this.labelValue03.Name = "labelValue03";
            this.labelValue03.Size = new System.Drawing.Size(78, 16);
            this.labelValue03.TabIndex = 0;
            this.labelValue03.Text = "Closed (1)";
            // 
            // labelTokenName04
            // 
            this.labelTokenName04.AutoSize = true;
            this.labelTokenName04.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName04.Location = new System.Drawing.Point(42, 126);
            this.labelTokenName04.Name = "labelTokenName04";
            this.labelTokenName04.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName04.TabIndex = 0;
            this.labelTokenName04.Text = "SymbolName  Token";
            // 
            // labelValue04
            // 
            this.labelValue04.AutoSize = true;
            this.labelValue04.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue04.Location = new System.Drawing.Point(324, 126);
            this.labelValue04.Name = "labelValue04";
            this.labelValue04.Size = new System.Drawing.Size(78, 16);
            this.labelValue04.TabIndex = 0;
            this.labelValue04.Text = "Closed (1)";
            // 
            // labelTokenName05
            // 
            this.labelTokenName05.AutoSize = true;
            this.labelTokenName05.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName05.Location = new System.Drawing.Point(42, 144);
            this.labelTokenName05.Name = "labelTokenName05";
            this.labelTokenName05.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName05.TabIndex = 0;
            this.labelTokenName05.Text = "SymbolName  Token";
            // 
            // labelValue05
            // 
            this.labelValue05.AutoSize = true;
            this.labelValue05.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue05.Location = new System.Drawing.Point(324, 144);
            this.labelValue05.Name = "labelValue05";
            this.labelValue05.Size = new System.Drawing.Size(78, 16);
            this.labelValue05.TabIndex = 0;
            this.labelValue05.Text = "Closed (1)";
            // 
            // labelTokenName06
            // 
            this.labelTokenName06.AutoSize = true;
            this.labelTokenName06.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName06.Location = new System.Drawing.Point(42, 162);
            this.labelTokenName06.Name = "labelTokenName06";
            this.labelTokenName06.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName06.TabIndex = 0;
            this.labelTokenName06.Text = "SymbolName  Token";
            // 
            // labelValue06
            // 
            this.labelValue06.AutoSize = true;
            this.labelValue06.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue06.Location = new System.Drawing.Point(324, 162);
            this.labelValue06.Name = "labelValue06";
            this.labelValue06.Size = new System.Drawing.Size(78, 16);
            this.labelValue06.TabIndex = 0;
            this.labelValue06.Text = "Closed (1)";
            // 
            // labelTokenName07
            // 
            this.labelTokenName07.AutoSize = true;
            this.labelTokenName07.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName07.Location = new System.Drawing.Point(42, 180);
            this.labelTokenName07.Name = "labelTokenName07";
            this.labelTokenName07.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName07.TabIndex = 0;
            this.labelTokenName07.Text = "SymbolName  Token";
            // 
            // labelValue07
            // 
            this.labelValue07.AutoSize = true;
            this.labelValue07.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue07.Location = new System.Drawing.Point(324, 180);
            this.labelValue07.Name = "labelValue07";
            this.labelValue07.Size = new System.Drawing.Size(78, 16);
            this.labelValue07.TabIndex = 0;
            this.labelValue07.Text = "Closed (1)";
            // 
            // labelTokenName08
            // 
            this.labelTokenName08.AutoSize = true;
            this.labelTokenName08.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName08.Location = new System.Drawing.Point(42, 198);
            this.labelTokenName08.Name = "labelTokenName08";
            this.labelTokenName08.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName08.TabIndex = 0;
            this.labelTokenName08.Text = "SymbolName  Token";
            // 
            // labelTokenName09
            // 
            this.labelTokenName09.AutoSize = true;
            this.labelTokenName09.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName09.Location = new System.Drawing.Point(42, 216);
            this.labelTokenName09.Name = "labelTokenName09";
            this.labelTokenName09.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName09.TabIndex = 0;
            this.labelTokenName09.Text = "SymbolName  Token";
            // 
            // labelTokenName10
            // 
            this.labelTokenName10.AutoSize = true;
            this.labelTokenName10.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName10.Location = new System.Drawing.Point(42, 234);
            this.labelTokenName10.Name = "labelTokenName10";
            this.labelTokenName10.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName10.TabIndex = 0;
            this.labelTokenName10.Text = "SymbolName  Token";
            // 
            // labelTokenName11
            // 
            this.labelTokenName11.AutoSize = true;
            this.labelTokenName11.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName11.Location = new System.Drawing.Point(42, 252);
            this.labelTokenName11.Name = "labelTokenName11";
            this.labelTokenName11.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName11.TabIndex = 0;
            this.labelTokenName11.Text = "SymbolName  Token";
            // 
            // labelTokenName12
            // 
            this.labelTokenName12.AutoSize = true;
            this.labelTokenName12.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName12.Location = new System.Drawing.Point(42, 270);
            this.labelTokenName12.Name = "labelTokenName12";
            this.labelTokenName12.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName12.TabIndex = 0;
            this.labelTokenName12.Text = "SymbolName  Token";
            // 
            // labelTokenName13
            // 
            this.labelTokenName13.AutoSize = true;
            this.labelTokenName13.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName13.Location = new System.Drawing.Point(42, 288);
            this.labelTokenName13.Name = "labelTokenName13";
            this.labelTokenName13.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName13.TabIndex = 0;
            this.labelTokenName13.Text = "SymbolName  Token";
            // 
            // labelTokenName14
            // 
            this.labelTokenName14.AutoSize = true;
            this.labelTokenName14.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName14.Location = new System.Drawing.Point(42, 306);
            this.labelTokenName14.Name = "labelTokenName14";
            this.labelTokenName14.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName14.TabIndex = 0;
            this.labelTokenName14.Text = "SymbolName  Token";
            // 
            // labelTokenName15
            // 
            this.labelTokenName15.AutoSize = true;
            this.labelTokenName15.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName15.Location = new System.Drawing.Point(42, 324);
            this.labelTokenName15.Name = "labelTokenName15";
            this.labelTokenName15.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName15.TabIndex = 0;
            this.labelTokenName15.Text = "SymbolName  Token";
            // 
            // labelValue08
            // 
            this.labelValue08.AutoSize = true;
            this.labelValue08.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue08.Location = new System.Drawing.Point(324, 198);
            this.labelValue08.Name = "labelValue08";
            this.labelValue08.Size = new System.Drawing.Size(78, 16);
            this.labelValue08.TabIndex = 0;
            this.labelValue08.Text = "Closed (1)";
            // 
            // labelValue09
            // 
            this.labelValue09.AutoSize = true;
            this.labelValue09.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue09.Location = new System.Drawing.Point(324, 216);
            this.labelValue09.Name = "labelValue09";
            this.labelValue09.Size = new System.Drawing.Size(78, 16);
            this.labelValue09.TabIndex = 0;
            this.labelValue09.Text = "Closed (1)";
            // 
            // labelValue10
            // 
            this.labelValue10.AutoSize = true;
            this.labelValue10.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue10.Location = new System.Drawing.Point(324, 234);
            this.labelValue10.Name = "labelValue10";
            this.labelValue10.Size = new System.Drawing.Size(78, 16);
            this.labelValue10.TabIndex = 0;
            this.labelValue10.Text = "Closed (1)";
            // 
            // labelValue11
            // 
            this.labelValue11.AutoSize = true;
            this.labelValue11.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue11.Location = new System.Drawing.Point(324, 252);
            this.labelValue11.Name = "labelValue11";
            this.labelValue11.Size = new System.Drawing.Size(78, 16);
            this.labelValue11.TabIndex = 0;
            this.labelValue11.Text = "Closed (1)";
            // 
            // labelValue12
            // 
            this.labelValue12.AutoSize = true;
            this.labelValue12.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue12.Location = new System.Drawing.Point(324, 270);
            this.labelValue12.Name = "labelValue12";
            this.labelValue12.Size = new System.Drawing.Size(78, 16);
            this.labelValue12.TabIndex = 0;
            this.labelValue12.Text = "Closed (1)";
            // 
            // labelValue13
            // 
            this.labelValue13.AutoSize = true;
            this.labelValue13.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue13.Location = new System.Drawing.Point(324, 288);
            this.labelValue13.Name = "labelValue13";
            this.labelValue13.Size = new System.Drawing.Size(78, 16);
            this.labelValue13.TabIndex = 0;
            this.labelValue13.Text = "Closed (1)";
            // 
            // labelValue14
            // 
            this.labelValue14.AutoSize = true;
            this.labelValue14.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue14.Location = new System.Drawing.Point(324, 306);
            this.labelValue14.Name = "labelValue14";
            this.labelValue14.Size = new System.Drawing.Size(78, 16);
            this.labelValue14.TabIndex = 0;
            this.labelValue14.Text = "Closed (1)";
            // 
            // labelValue15
            // 
            this.labelValue15.AutoSize = true;
            this.labelValue15.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue15.Location = new System.Drawing.Point(324, 324);
            this.labelValue15.Name = "labelValue15";
            this.labelValue15.Size = new System.Drawing.Size(78, 16);
            this.labelValue15.TabIndex = 0;
            this.labelValue15.Text = "Closed (1)";
            // 
            // labelTokenName23
            // 
            this.labelTokenName23.AutoSize = true;
            this.labelTokenName23.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName23.Location = new System.Drawing.Point(42, 468);
            this.labelTokenName23.Name = "labelTokenName23";
            this.labelTokenName23.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName23.TabIndex = 0;
            this.labelTokenName23.Text = "SymbolName  Token";
            // 
            // labelTokenName16
            // 
            this.labelTokenName16.AutoSize = true;
            this.labelTokenName16.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName16.Location = new System.Drawing.Point(42, 342);
            this.labelTokenName16.Name = "labelTokenName16";
            this.labelTokenName16.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName16.TabIndex = 0;
            this.labelTokenName16.Text = "SymbolName  Token";
            // 
            // labelTokenName24
            // 
            this.labelTokenName24.AutoSize = true;
            this.labelTokenName24.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName24.Location = new System.Drawing.Point(42, 486);
            this.labelTokenName24.Name = "labelTokenName24";
            this.labelTokenName24.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName24.TabIndex = 0;
            this.labelTokenName24.Text = "SymbolName  Token";
            // 
            // labelTokenName17
            // 
            this.labelTokenName17.AutoSize = true;
            this.labelTokenName17.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName17.Location = new System.Drawing.Point(42, 360);
            this.labelTokenName17.Name = "labelTokenName17";
            this.labelTokenName17.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName17.TabIndex = 0;
            this.labelTokenName17.Text = "SymbolName  Token";
            // 
            // labelTokenName25
            // 
            this.labelTokenName25.AutoSize = true;
            this.labelTokenName25.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName25.Location = new System.Drawing.Point(42, 504);
            this.labelTokenName25.Name = "labelTokenName25";
            this.labelTokenName25.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName25.TabIndex = 0;
            this.labelTokenName25.Text = "SymbolName  Token";
            // 
            // labelTokenName18
            // 
            this.labelTokenName18.AutoSize = true;
            this.labelTokenName18.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName18.Location = new System.Drawing.Point(42, 378);
            this.labelTokenName18.Name = "labelTokenName18";
            this.labelTokenName18.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName18.TabIndex = 0;
            this.labelTokenName18.Text = "SymbolName  Token";
            // 
            // labelTokenName26
            // 
            this.labelTokenName26.AutoSize = true;
            this.labelTokenName26.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName26.Location = new System.Drawing.Point(42, 522);
            this.labelTokenName26.Name = "labelTokenName26";
            this.labelTokenName26.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName26.TabIndex = 0;
            this.labelTokenName26.Text = "SymbolName  Token";
            // 
            // labelTokenName19
            // 
            this.labelTokenName19.AutoSize = true;
            this.labelTokenName19.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName19.Location = new System.Drawing.Point(42, 396);
            this.labelTokenName19.Name = "labelTokenName19";
            this.labelTokenName19.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName19.TabIndex = 0;
            this.labelTokenName19.Text = "SymbolName  Token";
            // 
            // labelTokenName27
            // 
            this.labelTokenName27.AutoSize = true;
            this.labelTokenName27.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName27.Location = new System.Drawing.Point(42, 540);
            this.labelTokenName27.Name = "labelTokenName27";
            this.labelTokenName27.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName27.TabIndex = 0;
            this.labelTokenName27.Text = "SymbolName  Token";
            // 
            // labelTokenName20
            // 
            this.labelTokenName20.AutoSize = true;
            this.labelTokenName20.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName20.Location = new System.Drawing.Point(42, 414);
            this.labelTokenName20.Name = "labelTokenName20";
            this.labelTokenName20.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName20.TabIndex = 0;
            this.labelTokenName20.Text = "SymbolName  Token";
            // 
            // labelTokenName28
            // 
            this.labelTokenName28.AutoSize = true;
            this.labelTokenName28.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName28.Location = new System.Drawing.Point(42, 558);
            this.labelTokenName28.Name = "labelTokenName28";
            this.labelTokenName28.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName28.TabIndex = 0;
            this.labelTokenName28.Text = "SymbolName  Token";
            // 
            // labelTokenName21
            // 
            this.labelTokenName21.AutoSize = true;
            this.labelTokenName21.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName21.Location = new System.Drawing.Point(42, 432);
            this.labelTokenName21.Name = "labelTokenName21";
            this.labelTokenName21.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName21.TabIndex = 0;
            this.labelTokenName21.Text = "SymbolName  Token";
            // 
            // labelTokenName29
            // 
            this.labelTokenName29.AutoSize = true;
            this.labelTokenName29.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName29.Location = new System.Drawing.Point(42, 576);
            this.labelTokenName29.Name = "labelTokenName29";
            this.labelTokenName29.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName29.TabIndex = 0;
            this.labelTokenName29.Text = "SymbolName  Token";
            // 
            // labelTokenName22
            // 
            this.labelTokenName22.AutoSize = true;
            this.labelTokenName22.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName22.Location = new System.Drawing.Point(42, 450);
            this.labelTokenName22.Name = "labelTokenName22";
            this.labelTokenName22.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName22.TabIndex = 0;
            this.labelTokenName22.Text = "SymbolName  Token";
            // 
            // labelTokenName30
            // 
            this.labelTokenName30.AutoSize = true;
            this.labelTokenName30.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName30.Location = new System.Drawing.Point(42, 594);
            this.labelTokenName30.Name = "labelTokenName30";
            this.labelTokenName30.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName30.TabIndex = 0;
            this.labelTokenName30.Text = "SymbolName  Token";
            // 
            // labelValue23
            // 
            this.labelValue23.AutoSize = true;
            this.labelValue23.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue23.Location = new System.Drawing.Point(324, 468);
            this.labelValue23.Name = "labelValue23";
            this.labelValue23.Size = new System.Drawing.Size(78, 16);
            this.labelValue23.TabIndex = 0;
            this.labelValue23.Text = "Closed (1)";
            // 
            // labelValue16
            // 
            this.labelValue16.AutoSize = true;
            this.labelValue16.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue16.Location = new System.Drawing.Point(324, 341);
            this.labelValue16.Name = "labelValue16";
            this.labelValue16.Size = new System.Drawing.Size(78, 16);
            this.labelValue16.TabIndex = 0;
            this.labelValue16.Text = "Closed (1)";
            // 
            // labelValue24
            // 
            this.labelValue24.AutoSize = true;
            this.labelValue24.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue24.Location = new System.Drawing.Point(324, 486);
            this.labelValue24.Name = "labelValue24";
            this.labelValue24.Size = new System.Drawing.Size(78, 16);
            this.labelValue24.TabIndex = 0;
            this.labelValue24.Text = "Closed (1)";
            // 
            // labelValue17
            // 
            this.labelValue17.AutoSize = true;
            this.labelValue17.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue17.Location = new System.Drawing.Point(324, 360);
            this.labelValue17.Name = "labelValue17";
            this.labelValue17.Size = new System.Drawing.Size(78, 16);
            this.labelValue17.TabIndex = 0;
            this.labelValue17.Text = "Closed (1)";
            // 
            // labelValue25
            // 
            this.labelValue25.AutoSize = true;
            this.labelValue25.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue25.Location = new System.Drawing.Point(324, 504);
            this.labelValue25.Name = "labelValue25";
            this.labelValue25.Size = new System.Drawing.Size(78, 16);
            this.labelValue25.TabIndex = 0;
            this.labelValue25.Text = "Closed (1)";
            // 
            // labelValue18
            // 
            this.labelValue18.AutoSize = true;
            this.labelValue18.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue18.Location = new System.Drawing.Point(324, 378);
            this.labelValue18.Name = "labelValue18";
            this.labelValue18.Size = new System.Drawing.Size(78, 16);
            this.labelValue18.TabIndex = 0;
            this.labelValue18.Text = "Closed (1)";
            // 
            // labelValue26
            // 
            this.labelValue26.AutoSize = true;
            this.labelValue26.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue26.Location = new System.Drawing.Point(324, 522);
            this.labelValue26.Name = "labelValue26";
            this.labelValue26.Size = new System.Drawing.Size(78, 16);
            this.labelValue26.TabIndex = 0;
            this.labelValue26.Text = "Closed (1)";
            // 
            // labelValue19
            // 
            this.labelValue19.AutoSize = true;
            this.labelValue19.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue19.Location = new System.Drawing.Point(324, 396);
            this.labelValue19.Name = "labelValue19";
            this.labelValue19.Size = new System.Drawing.Size(78, 16);
            this.labelValue19.TabIndex = 0;
            this.labelValue19.Text = "Closed (1)";
            // 
            // labelValue27
            // 
            this.labelValue27.AutoSize = true;
            this.labelValue27.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue27.Location = new System.Drawing.Point(324, 540);
            this.labelValue27.Name = "labelValue27";
            this.labelValue27.Size = new System.Drawing.Size(78, 16);
            this.labelValue27.TabIndex = 0;
            this.labelValue27.Text = "Closed (1)";
            // 
            // labelValue20
            // 
            this.labelValue20.AutoSize = true;
            this.labelValue20.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue20.Location = new System.Drawing.Point(324, 414);
            this.labelValue20.Name = "labelValue20";
            this.labelValue20.Size = new System.Drawing.Size(78, 16);
            this.labelValue20.TabIndex = 0;
            this.labelValue20.Text = "Closed (1)";
            // 
            // labelValue28
            // 
            this.labelValue28.AutoSize = true;
            this.labelValue28.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue28.Location = new System.Drawing.Point(324, 558);
            this.labelValue28.Name = "labelValue28";
            this.labelValue28.Size = new System.Drawing.Size(78, 16);
            this.labelValue28.TabIndex = 0;
            this.labelValue28.Text = "Closed (1)";
            // 
            // labelValue21
            // 
            this.labelValue21.AutoSize = true;
            this.labelValue21.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue21.Location = new System.Drawing.Point(324, 432);
            this.labelValue21.Name = "labelValue21";
            this.labelValue21.Size = new System.Drawing.Size(78, 16);
            this.labelValue21.TabIndex = 0;
            this.labelValue21.Text = "Closed (1)";
            // 
            // labelValue29
            // 
            this.labelValue29.AutoSize = true;
            this.labelValue29.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue29.Location = new System.Drawing.Point(324, 576);
            this.labelValue29.Name = "labelValue29";
            this.labelValue29.Size = new System.Drawing.Size(78, 16);
            this.labelValue29.TabIndex = 0;
            this.labelValue29.Text = "Closed (1)";
            // 
            // labelValue22
            // 
            this.labelValue22.AutoSize = true;
            this.labelValue22.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue22.Location = new System.Drawing.Point(324, 450);
            this.labelValue22.Name = "labelValue22";
            this.labelValue22.Size = new System.Drawing.Size(78, 16);
            this.labelValue22.TabIndex = 0;
            this.labelValue22.Text = "Closed (1)";
            // 
            // labelValue30
            // 
            this.labelValue30.AutoSize = true;
            this.labelValue30.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue30.Location = new System.Drawing.Point(324, 594);
            this.labelValue30.Name = "labelValue30";
            this.labelValue30.Size = new System.Drawing.Size(78, 16);
            this.labelValue30.TabIndex = 0;
            this.labelValue30.Text = "Closed (1)";
            // 
            // labelTokenName31
            // 
            this.labelTokenName31.AutoSize = true;
            this.labelTokenName31.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenName31.Location = new System.Drawing.Point(42, 612);
            this.labelTokenName31.Name = "labelTokenName31";
            this.labelTokenName31.Size = new System.Drawing.Size(126, 15);
            this.labelTokenName31.TabIndex = 0;
            this.labelTokenName31.Text = "SymbolName  Token";
            // 
            // labelValue31
            // 
            this.labelValue31.AutoSize = true;
            this.labelValue31.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue31.Location = new System.Drawing.Point(324, 612);
            this.labelValue31.Name = "labelValue31";
            this.labelValue31.Size = new System.Drawing.Size(78, 16);
            this.labelValue31.TabIndex = 0;
            this.labelValue31.Text = "Closed (1)";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 682);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.tBoxAWVal);
            this.Controls.Add(this.labelValueColumnHead);
            this.Controls.Add(this.labelLocationColumnHead);
            this.Controls.Add(this.labelValue31);
            this.Controls.Add(this.labelValue30);
            this.Controls.Add(this.labelValue15);
            this.Controls.Add(this.labelValue22);
            this.Controls.Add(this.labelValue07);
            this.Controls.Add(this.labelValue29);
            this.Controls.Add(this.labelValue14);
            this.Controls.Add(this.labelValue21);
            this.Controls.Add(this.labelValue06);
            this.Controls.Add(this.labelValue28);
            this.Controls.Add(this.labelValue13);
            this.Controls.Add(this.labelValue20);
            this.Controls.Add(this.labelValue05);
            this.Controls.Add(this.labelValue27);
            this.Controls.Add(this.labelValue12);
            this.Controls.Add(this.labelValue19);
            this.Controls.Add(this.labelValue04);
            this.Controls.Add(this.labelValue26);
            this.Controls.Add(this.labelValue11);
            this.Controls.Add(this.labelValue18);
            this.Controls.Add(this.labelValue03);
            this.Controls.Add(this.labelValue25);
            this.Controls.Add(this.labelValue10);
            this.Controls.Add(this.labelValue17);
            this.Controls.Add(this.labelValue02);
            this.Controls.Add(this.labelValue24);
            this.Controls.Add(this.labelValue09);
            this.Controls.Add(this.labelValue16);
            this.Controls.Add(this.labelValue01);
            this.Controls.Add(this.labelValue23);
            this.Controls.Add(this.labelValue08);
            this.Controls.Add(this.labelValue00);
            this.Controls.Add(this.labelTokenName31);
            this.Controls.Add(this.labelTokenName30);
            this.Controls.Add(this.labelTokenName15);
            this.Controls.Add(this.labelTokenName22);
            this.Controls.Add(this.labelTokenName07);
            this.Controls.Add(this.labelTokenName29);
            this.Controls.Add(this.labelTokenName14);
            this.Controls.Add(this.labelTokenName21);
            this.Controls.Add(this.labelTokenName06);
            this.Controls.Add(this.labelTokenName28);
            this.Controls.Add(this.labelTokenName13);
            this.Controls.Add(this.labelTokenName20);
            this.Controls.Add(this.labelTokenName05);
            this.Controls.Add(this.labelTokenName27);
            this.Controls.Add(this.labelTokenName12);
            this.Controls.Add(this.labelTokenName19);
            this.Controls.Add(this.labelTokenName04);
            this.Controls.Add(this.labelTokenName26);
            this.Controls.Add(this.labelTokenName11);
            this.Controls.Add(this.labelTokenName18);
            this.Controls.Add(this.labelTokenName03);
            this.Controls.Add(this.labelTokenName25);
            this.Controls.Add(this.labelTokenName10);
            this.Controls.Add(this.labelTokenName17);
            this.Controls.Add(this.labelTokenName02);
            this.Controls.Add(this.labelTokenName24);
            this.Controls.Add(this.labelTokenName09);
            this.Controls.Add(this.labelTokenName16);
            this.Controls.Add(this.labelTokenName01);
            this.Controls.Add(this.labelTokenName23);
            this.Controls.Add(this.labelTokenName08);
            this.Controls.Add(this.labelTokenName00);
            this.Controls.Add(this.labelAWValPrompt);
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Text = "ATCError_W Decode";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form1_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelAWValPrompt;
        private System.Windows.Forms.TextBox tBoxAWVal;
        private System.Windows.Forms.Label labelTokenName00;
        private System.Windows.Forms.Label labelLocationColumnHead;
        private System.Windows.Forms.Label labelValue00;
        private System.Windows.Forms.Label labelValueColumnHead;
        private System.Windows.Forms.Label labelTokenName01;
        private System.Windows.Forms.Label labelValue01;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelTokenName02;
        private System.Windows.Forms.Label labelValue02;
        private System.Windows.Forms.Label labelTokenName03;
        private System.Windows.Forms.Label labelValue03;
        private System.Windows.Forms.Label labelTokenName04;
        private System.Windows.Forms.Label labelValue04;
        private System.Windows.Forms.Label labelTokenName05;
        private System.Windows.Forms.Label labelValue05;
        private System.Windows.Forms.Label labelTokenName06;
        private System.Windows.Forms.Label labelValue06;
        private System.Windows.Forms.Label labelTokenName07;
        private System.Windows.Forms.Label labelValue07;
        private System.Windows.Forms.Label labelTokenName08;
        private System.Windows.Forms.Label labelTokenName09;
        private System.Windows.Forms.Label labelTokenName10;
        private System.Windows.Forms.Label labelTokenName11;
        private System.Windows.Forms.Label labelTokenName12;
        private System.Windows.Forms.Label labelTokenName13;
        private System.Windows.Forms.Label labelTokenName14;
        private System.Windows.Forms.Label labelTokenName15;
        private System.Windows.Forms.Label labelValue08;
        private System.Windows.Forms.Label labelValue09;
        private System.Windows.Forms.Label labelValue10;
        private System.Windows.Forms.Label labelValue11;
        private System.Windows.Forms.Label labelValue12;
        private System.Windows.Forms.Label labelValue13;
        private System.Windows.Forms.Label labelValue14;
        private System.Windows.Forms.Label labelValue15;
        private System.Windows.Forms.Label labelTokenName23;
        private System.Windows.Forms.Label labelTokenName16;
        private System.Windows.Forms.Label labelTokenName24;
        private System.Windows.Forms.Label labelTokenName17;
        private System.Windows.Forms.Label labelTokenName25;
        private System.Windows.Forms.Label labelTokenName18;
        private System.Windows.Forms.Label labelTokenName26;
        private System.Windows.Forms.Label labelTokenName19;
        private System.Windows.Forms.Label labelTokenName27;
        private System.Windows.Forms.Label labelTokenName20;
        private System.Windows.Forms.Label labelTokenName28;
        private System.Windows.Forms.Label labelTokenName21;
        private System.Windows.Forms.Label labelTokenName29;
        private System.Windows.Forms.Label labelTokenName22;
        private System.Windows.Forms.Label labelTokenName30;
        private System.Windows.Forms.Label labelValue23;
        private System.Windows.Forms.Label labelValue16;
        private System.Windows.Forms.Label labelValue24;
        private System.Windows.Forms.Label labelValue17;
        private System.Windows.Forms.Label labelValue25;
        private System.Windows.Forms.Label labelValue18;
        private System.Windows.Forms.Label labelValue26;
        private System.Windows.Forms.Label labelValue19;
        private System.Windows.Forms.Label labelValue27;
        private System.Windows.Forms.Label labelValue20;
        private System.Windows.Forms.Label labelValue28;
        private System.Windows.Forms.Label labelValue21;
        private System.Windows.Forms.Label labelValue29;
        private System.Windows.Forms.Label labelValue22;
        private System.Windows.Forms.Label labelValue30;
        private System.Windows.Forms.Label labelTokenName31;
        private System.Windows.Forms.Label labelValue31;
    }
}
