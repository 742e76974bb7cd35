namespace DordeZa
{
    partial class LorbenexVP_Settings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LorbenexVP_Settings));
            this.Set_Save = new System.Windows.Forms.Button();
            this.Setings = new System.Windows.Forms.DataGridView();
            this.Property = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_Reader_KIOSK_VS = new System.Windows.Forms.RadioButton();
            this.rb_Reader_VirtualSign = new System.Windows.Forms.RadioButton();
            this.rb_Reader_KIOSK = new System.Windows.Forms.RadioButton();
            this.rb_Reader_MultiPad = new System.Windows.Forms.RadioButton();
            this.rb_MultiPad = new System.Windows.Forms.RadioButton();
            this.rb_Reader = new System.Windows.Forms.RadioButton();
            this.rb_Reader_Normal = new System.Windows.Forms.RadioButton();
            this.rb_Reader_Select = new System.Windows.Forms.RadioButton();
            this.rb_Reader_Continue = new System.Windows.Forms.RadioButton();
            this.Default_Set = new System.Windows.Forms.Button();
            this.PreSet_Save = new System.Windows.Forms.Button();
            this.PreSet_Load = new System.Windows.Forms.Button();
            this.label_Version = new System.Windows.Forms.Label();
            this.rb_pririvia_reader = new System.Windows.Forms.RadioButton();
            this.rb_pririvia_multi = new System.Windows.Forms.RadioButton();
            this.rb_pririvia_reader_multi = new System.Windows.Forms.RadioButton();
            this.rb_elmeza_reader = new System.Windows.Forms.RadioButton();
            this.rb_elmeza_reader_multi = new System.Windows.Forms.RadioButton();
            this.comboBox_Hospital_Setting = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rb_Log_Off = new System.Windows.Forms.RadioButton();
            this.rb_Log_On = new System.Windows.Forms.RadioButton();
            this.open_ini = new System.Windows.Forms.Button();
            this.dataGridView_selfTran = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_selfTran = new System.Windows.Forms.Label();
            this.label_conFig = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Setings)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_selfTran)).BeginInit();
            this.SuspendLayout();
            // 
            // Set_Save
            // 
            this.Set_Save.Location = new System.Drawing.Point(7, 638);
            this.Set_Save.Name = "Set_Save";
            this.Set_Save.Size = new System.Drawing.Size(175, 48);
            this.Set_Save.TabIndex = 1;
            this.Set_Save.Text = "설정 저장";
            this.Set_Save.UseVisualStyleBackColor = true;
            this.Set_Save.Click += new System.EventHandler(this.Set_Save_Click);
            // 
            // Setings
            // 
            this.Setings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Setings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Property,
            this.Data,
            this.Text});
            this.Setings.Location = new System.Drawing.Point(7, 132);
            this.Setings.Name = "Setings";
            this.Setings.RowTemplate.Height = 23;
            this.Setings.Size = new System.Drawing.Size(933, 342);
            this.Setings.TabIndex = 0;
            // 
            // Property
            // 
            this.Property.HeaderText = "속성";
            this.Property.Name = "Property";
            this.Property.ReadOnly = true;
            this.Property.Width = 170;
            // 
            // Data
            // 
            this.Data.HeaderText = "DATA";
            this.Data.Name = "Data";
            // 
            // Text
            // 
            this.Text.FillWeight = 600F;
            this.Text.HeaderText = "설명";
            this.Text.Name = "Text";
            this.Text.ReadOnly = true;
            this.Text.Width = 600;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_Reader_KIOSK_VS);
            this.groupBox1.Controls.Add(this.rb_Reader_VirtualSign);
            this.groupBox1.Controls.Add(this.rb_Reader_KIOSK);
            this.groupBox1.Controls.Add(this.rb_Reader_MultiPad);
            this.groupBox1.Controls.Add(this.rb_MultiPad);
            this.groupBox1.Controls.Add(this.rb_Reader);
            this.groupBox1.Location = new System.Drawing.Point(10, 31);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Size = new System.Drawing.Size(475, 83);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "일반 Setting";
            // 
            // rb_Reader_KIOSK_VS
            // 
            this.rb_Reader_KIOSK_VS.AutoSize = true;
            this.rb_Reader_KIOSK_VS.Location = new System.Drawing.Point(168, 38);
            this.rb_Reader_KIOSK_VS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader_KIOSK_VS.Name = "rb_Reader_KIOSK_VS";
            this.rb_Reader_KIOSK_VS.Size = new System.Drawing.Size(141, 16);
            this.rb_Reader_KIOSK_VS.TabIndex = 5;
            this.rb_Reader_KIOSK_VS.Text = "KIOSK(가상서명패드)";
            this.rb_Reader_KIOSK_VS.UseVisualStyleBackColor = true;
            this.rb_Reader_KIOSK_VS.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_Reader_VirtualSign
            // 
            this.rb_Reader_VirtualSign.AutoSize = true;
            this.rb_Reader_VirtualSign.Location = new System.Drawing.Point(323, 38);
            this.rb_Reader_VirtualSign.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader_VirtualSign.Name = "rb_Reader_VirtualSign";
            this.rb_Reader_VirtualSign.Size = new System.Drawing.Size(151, 16);
            this.rb_Reader_VirtualSign.TabIndex = 4;
            this.rb_Reader_VirtualSign.Text = "Virtual Sign-Pad(Only)";
            this.rb_Reader_VirtualSign.UseVisualStyleBackColor = true;
            this.rb_Reader_VirtualSign.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_Reader_KIOSK
            // 
            this.rb_Reader_KIOSK.AutoSize = true;
            this.rb_Reader_KIOSK.Location = new System.Drawing.Point(18, 38);
            this.rb_Reader_KIOSK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader_KIOSK.Name = "rb_Reader_KIOSK";
            this.rb_Reader_KIOSK.Size = new System.Drawing.Size(144, 16);
            this.rb_Reader_KIOSK.TabIndex = 3;
            this.rb_Reader_KIOSK.Text = "KIOSK(외부BMP사용)";
            this.rb_Reader_KIOSK.UseVisualStyleBackColor = true;
            this.rb_Reader_KIOSK.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_Reader_MultiPad
            // 
            this.rb_Reader_MultiPad.AutoSize = true;
            this.rb_Reader_MultiPad.Location = new System.Drawing.Point(323, 18);
            this.rb_Reader_MultiPad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader_MultiPad.Name = "rb_Reader_MultiPad";
            this.rb_Reader_MultiPad.Size = new System.Drawing.Size(137, 16);
            this.rb_Reader_MultiPad.TabIndex = 2;
            this.rb_Reader_MultiPad.Text = "일반리더기+멀티패드";
            this.rb_Reader_MultiPad.UseVisualStyleBackColor = true;
            this.rb_Reader_MultiPad.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_MultiPad
            // 
            this.rb_MultiPad.AutoSize = true;
            this.rb_MultiPad.Location = new System.Drawing.Point(168, 18);
            this.rb_MultiPad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_MultiPad.Name = "rb_MultiPad";
            this.rb_MultiPad.Size = new System.Drawing.Size(71, 16);
            this.rb_MultiPad.TabIndex = 1;
            this.rb_MultiPad.Text = "멀티패드";
            this.rb_MultiPad.UseVisualStyleBackColor = true;
            this.rb_MultiPad.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_Reader
            // 
            this.rb_Reader.AutoSize = true;
            this.rb_Reader.Location = new System.Drawing.Point(18, 18);
            this.rb_Reader.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader.Name = "rb_Reader";
            this.rb_Reader.Size = new System.Drawing.Size(136, 16);
            this.rb_Reader.TabIndex = 0;
            this.rb_Reader.Text = "일반리더기+SignPad";
            this.rb_Reader.UseVisualStyleBackColor = true;
            this.rb_Reader.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_Reader_Normal
            // 
            this.rb_Reader_Normal.AutoSize = true;
            this.rb_Reader_Normal.Location = new System.Drawing.Point(6, 59);
            this.rb_Reader_Normal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader_Normal.Name = "rb_Reader_Normal";
            this.rb_Reader_Normal.Size = new System.Drawing.Size(149, 16);
            this.rb_Reader_Normal.TabIndex = 8;
            this.rb_Reader_Normal.TabStop = true;
            this.rb_Reader_Normal.Text = "IC 선택/연속 거래 제거";
            this.rb_Reader_Normal.UseVisualStyleBackColor = true;
            this.rb_Reader_Normal.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_Reader_Select
            // 
            this.rb_Reader_Select.AutoSize = true;
            this.rb_Reader_Select.Location = new System.Drawing.Point(6, 39);
            this.rb_Reader_Select.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader_Select.Name = "rb_Reader_Select";
            this.rb_Reader_Select.Size = new System.Drawing.Size(185, 16);
            this.rb_Reader_Select.TabIndex = 7;
            this.rb_Reader_Select.TabStop = true;
            this.rb_Reader_Select.Text = "IC 선택 거래(가람의료원)";
            this.rb_Reader_Select.UseVisualStyleBackColor = true;
            this.rb_Reader_Select.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // rb_Reader_Continue
            // 
            this.rb_Reader_Continue.AutoSize = true;
            this.rb_Reader_Continue.Location = new System.Drawing.Point(6, 19);
            this.rb_Reader_Continue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_Reader_Continue.Name = "rb_Reader_Continue";
            this.rb_Reader_Continue.Size = new System.Drawing.Size(119, 16);
            this.rb_Reader_Continue.TabIndex = 6;
            this.rb_Reader_Continue.TabStop = true;
            this.rb_Reader_Continue.Text = "IC 카드 연속 거래";
            this.rb_Reader_Continue.UseVisualStyleBackColor = true;
            this.rb_Reader_Continue.Click += new System.EventHandler(this.rb_Reader_Click);
            // 
            // Default_Set
            // 
            this.Default_Set.Location = new System.Drawing.Point(187, 638);
            this.Default_Set.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Default_Set.Name = "Default_Set";
            this.Default_Set.Size = new System.Drawing.Size(175, 48);
            this.Default_Set.TabIndex = 3;
            this.Default_Set.Text = "초기화\r\n(Default 값 설정)";
            this.Default_Set.UseVisualStyleBackColor = true;
            this.Default_Set.Click += new System.EventHandler(this.Default_Set_Click);
            // 
            // PreSet_Save
            // 
            this.PreSet_Save.Location = new System.Drawing.Point(673, 638);
            this.PreSet_Save.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PreSet_Save.Name = "PreSet_Save";
            this.PreSet_Save.Size = new System.Drawing.Size(131, 48);
            this.PreSet_Save.TabIndex = 4;
            this.PreSet_Save.Text = "프리셋 저장";
            this.PreSet_Save.UseVisualStyleBackColor = true;
            this.PreSet_Save.Click += new System.EventHandler(this.PreSet_Save_Click);
            // 
            // PreSet_Load
            // 
            this.PreSet_Load.Location = new System.Drawing.Point(810, 638);
            this.PreSet_Load.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PreSet_Load.Name = "PreSet_Load";
            this.PreSet_Load.Size = new System.Drawing.Size(131, 48);
            this.PreSet_Load.TabIndex = 5;
            this.PreSet_Load.Text = "프리셋 불러오기";
            this.PreSet_Load.UseVisualStyleBackColor = true;
            this.PreSet_Load.Click += new System.EventHandler(this.PreSet_Load_Click);
            // 
            // label_Version
            // 
            this.label_Version.AutoSize = true;
            this.label_Version.Location = new System.Drawing.Point(8, 10);
            this.label_Version.Name = "label_Version";
            this.label_Version.Size = new System.Drawing.Size(107, 12);
            this.label_Version.TabIndex = 6;
            this.label_Version.Text = "Version - LorbenexVP";
            // 
            // rb_pririvia_reader
            // 
            this.rb_pririvia_reader.AutoSize = true;
            this.rb_pririvia_reader.Location = new System.Drawing.Point(927, 52);
            this.rb_pririvia_reader.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_pririvia_reader.Name = "rb_pririvia_reader";
            this.rb_pririvia_reader.Size = new System.Drawing.Size(201, 16);
            this.rb_pririvia_reader.TabIndex = 7;
            this.rb_pririvia_reader.TabStop = true;
            this.rb_pririvia_reader.Text = "나래의료원(일반리더기)";
            this.rb_pririvia_reader.UseVisualStyleBackColor = true;
            this.rb_pririvia_reader.Visible = false;
            this.rb_pririvia_reader.Click += new System.EventHandler(this.rb_Pririvia_Click);
            // 
            // rb_pririvia_multi
            // 
            this.rb_pririvia_multi.AutoSize = true;
            this.rb_pririvia_multi.Location = new System.Drawing.Point(927, 72);
            this.rb_pririvia_multi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_pririvia_multi.Name = "rb_pririvia_multi";
            this.rb_pririvia_multi.Size = new System.Drawing.Size(189, 16);
            this.rb_pririvia_multi.TabIndex = 8;
            this.rb_pririvia_multi.TabStop = true;
            this.rb_pririvia_multi.Text = "나래의료원(멀티패드)";
            this.rb_pririvia_multi.UseVisualStyleBackColor = true;
            this.rb_pririvia_multi.Visible = false;
            this.rb_pririvia_multi.Click += new System.EventHandler(this.rb_Pririvia_Click);
            // 
            // rb_pririvia_reader_multi
            // 
            this.rb_pririvia_reader_multi.AutoSize = true;
            this.rb_pririvia_reader_multi.Location = new System.Drawing.Point(927, 92);
            this.rb_pririvia_reader_multi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_pririvia_reader_multi.Name = "rb_pririvia_reader_multi";
            this.rb_pririvia_reader_multi.Size = new System.Drawing.Size(195, 16);
            this.rb_pririvia_reader_multi.TabIndex = 9;
            this.rb_pririvia_reader_multi.TabStop = true;
            this.rb_pririvia_reader_multi.Text = "나래의료원(리더+멀티)";
            this.rb_pririvia_reader_multi.UseVisualStyleBackColor = true;
            this.rb_pririvia_reader_multi.Visible = false;
            this.rb_pririvia_reader_multi.Click += new System.EventHandler(this.rb_Pririvia_Click);
            // 
            // rb_elmeza_reader
            // 
            this.rb_elmeza_reader.AutoSize = true;
            this.rb_elmeza_reader.Location = new System.Drawing.Point(927, 11);
            this.rb_elmeza_reader.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_elmeza_reader.Name = "rb_elmeza_reader";
            this.rb_elmeza_reader.Size = new System.Drawing.Size(177, 16);
            this.rb_elmeza_reader.TabIndex = 10;
            this.rb_elmeza_reader.TabStop = true;
            this.rb_elmeza_reader.Text = "가람의료원(일반리더기)";
            this.rb_elmeza_reader.UseVisualStyleBackColor = true;
            this.rb_elmeza_reader.Visible = false;
            // 
            // rb_elmeza_reader_multi
            // 
            this.rb_elmeza_reader_multi.AutoSize = true;
            this.rb_elmeza_reader_multi.Location = new System.Drawing.Point(927, 32);
            this.rb_elmeza_reader_multi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rb_elmeza_reader_multi.Name = "rb_elmeza_reader_multi";
            this.rb_elmeza_reader_multi.Size = new System.Drawing.Size(207, 16);
            this.rb_elmeza_reader_multi.TabIndex = 11;
            this.rb_elmeza_reader_multi.TabStop = true;
            this.rb_elmeza_reader_multi.Text = "가람의료원(리더기+멀티패드)";
            this.rb_elmeza_reader_multi.UseVisualStyleBackColor = true;
            this.rb_elmeza_reader_multi.Visible = false;
            // 
            // comboBox_Hospital_Setting
            // 
            this.comboBox_Hospital_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Hospital_Setting.FormattingEnabled = true;
            this.comboBox_Hospital_Setting.Location = new System.Drawing.Point(6, 20);
            this.comboBox_Hospital_Setting.Name = "comboBox_Hospital_Setting";
            this.comboBox_Hospital_Setting.Size = new System.Drawing.Size(214, 20);
            this.comboBox_Hospital_Setting.TabIndex = 12;
            this.comboBox_Hospital_Setting.SelectedIndexChanged += new System.EventHandler(this.comboBox_Hospital_Setting_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_Reader_Normal);
            this.groupBox2.Controls.Add(this.rb_Reader_Continue);
            this.groupBox2.Controls.Add(this.rb_Reader_Select);
            this.groupBox2.Location = new System.Drawing.Point(491, 31);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(195, 83);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "특수 Setting";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBox_Hospital_Setting);
            this.groupBox3.Location = new System.Drawing.Point(692, 69);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(229, 45);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "대학병원 Setting";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rb_Log_Off);
            this.groupBox4.Controls.Add(this.rb_Log_On);
            this.groupBox4.Location = new System.Drawing.Point(692, 27);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(214, 38);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "로그 생성 Setting";
            // 
            // rb_Log_Off
            // 
            this.rb_Log_Off.AutoSize = true;
            this.rb_Log_Off.Location = new System.Drawing.Point(106, 16);
            this.rb_Log_Off.Name = "rb_Log_Off";
            this.rb_Log_Off.Size = new System.Drawing.Size(74, 16);
            this.rb_Log_Off.TabIndex = 1;
            this.rb_Log_Off.TabStop = true;
            this.rb_Log_Off.Text = "로그 OFF";
            this.rb_Log_Off.UseVisualStyleBackColor = true;
            this.rb_Log_Off.Click += new System.EventHandler(this.rb_Log_Off_Click);
            // 
            // rb_Log_On
            // 
            this.rb_Log_On.AutoSize = true;
            this.rb_Log_On.Location = new System.Drawing.Point(7, 16);
            this.rb_Log_On.Name = "rb_Log_On";
            this.rb_Log_On.Size = new System.Drawing.Size(69, 16);
            this.rb_Log_On.TabIndex = 0;
            this.rb_Log_On.TabStop = true;
            this.rb_Log_On.Text = "로그 ON";
            this.rb_Log_On.UseVisualStyleBackColor = true;
            this.rb_Log_On.Click += new System.EventHandler(this.rb_Log_On_Click);
            // 
            // open_ini
            // 
            this.open_ini.Location = new System.Drawing.Point(368, 639);
            this.open_ini.Name = "open_ini";
            this.open_ini.Size = new System.Drawing.Size(175, 47);
            this.open_ini.TabIndex = 16;
            this.open_ini.Text = "설정파일 실행\r\n(Svkpos.ini)";
            this.open_ini.UseVisualStyleBackColor = true;
            this.open_ini.Click += new System.EventHandler(this.open_ini_Click);
            // 
            // dataGridView_selfTran
            // 
            this.dataGridView_selfTran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_selfTran.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dataGridView_selfTran.Location = new System.Drawing.Point(7, 495);
            this.dataGridView_selfTran.Name = "dataGridView_selfTran";
            this.dataGridView_selfTran.RowTemplate.Height = 23;
            this.dataGridView_selfTran.Size = new System.Drawing.Size(933, 137);
            this.dataGridView_selfTran.TabIndex = 17;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "속성";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 170;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "DATA";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 600F;
            this.dataGridViewTextBoxColumn3.HeaderText = "설명";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 600;
            // 
            // label_selfTran
            // 
            this.label_selfTran.AutoSize = true;
            this.label_selfTran.Location = new System.Drawing.Point(8, 480);
            this.label_selfTran.Name = "label_selfTran";
            this.label_selfTran.Size = new System.Drawing.Size(81, 12);
            this.label_selfTran.TabIndex = 18;
            this.label_selfTran.Text = "단독거래 설정";
            // 
            // label_conFig
            // 
            this.label_conFig.AutoSize = true;
            this.label_conFig.Location = new System.Drawing.Point(8, 116);
            this.label_conFig.Name = "label_conFig";
            this.label_conFig.Size = new System.Drawing.Size(81, 12);
            this.label_conFig.TabIndex = 19;
            this.label_conFig.Text = "기본거래 설정";
            // 
            // LorbenexVP_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 698);
            this.Controls.Add(this.label_conFig);
            this.Controls.Add(this.label_selfTran);
            this.Controls.Add(this.dataGridView_selfTran);
            this.Controls.Add(this.open_ini);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.rb_elmeza_reader);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.rb_elmeza_reader_multi);
            this.Controls.Add(this.rb_pririvia_reader_multi);
            this.Controls.Add(this.rb_pririvia_multi);
            this.Controls.Add(this.rb_pririvia_reader);
            this.Controls.Add(this.label_Version);
            this.Controls.Add(this.PreSet_Load);
            this.Controls.Add(this.PreSet_Save);
            this.Controls.Add(this.Default_Set);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Set_Save);
            this.Controls.Add(this.Setings);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LorbenexVP_Settings";
            this.Load += new System.EventHandler(this.LorbenexVP_Settings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Setings)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_selfTran)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Set_Save;
        private System.Windows.Forms.DataGridView Setings;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Default_Set;
        private System.Windows.Forms.Button PreSet_Save;
        private System.Windows.Forms.Button PreSet_Load;
        private System.Windows.Forms.DataGridViewTextBoxColumn Property;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        private new System.Windows.Forms.DataGridViewTextBoxColumn Text;
        private System.Windows.Forms.Label label_Version;
        private System.Windows.Forms.RadioButton rb_Reader_MultiPad;
        private System.Windows.Forms.RadioButton rb_MultiPad;
        private System.Windows.Forms.RadioButton rb_Reader;
        private System.Windows.Forms.RadioButton rb_Reader_KIOSK;
        private System.Windows.Forms.RadioButton rb_Reader_VirtualSign;
        private System.Windows.Forms.RadioButton rb_Reader_KIOSK_VS;
        private System.Windows.Forms.RadioButton rb_Reader_Select;
        private System.Windows.Forms.RadioButton rb_Reader_Continue;
        private System.Windows.Forms.RadioButton rb_Reader_Normal;
        private System.Windows.Forms.RadioButton rb_pririvia_reader;
        private System.Windows.Forms.RadioButton rb_pririvia_multi;
        private System.Windows.Forms.RadioButton rb_pririvia_reader_multi;
        private System.Windows.Forms.RadioButton rb_elmeza_reader;
        private System.Windows.Forms.RadioButton rb_elmeza_reader_multi;
        private System.Windows.Forms.ComboBox comboBox_Hospital_Setting;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rb_Log_Off;
        private System.Windows.Forms.RadioButton rb_Log_On;
        private System.Windows.Forms.Button open_ini;
        private System.Windows.Forms.DataGridView dataGridView_selfTran;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.Label label_selfTran;
        private System.Windows.Forms.Label label_conFig;
    }
}
