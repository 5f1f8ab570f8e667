namespace simplesubtraction
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmmedium : global::System.Windows.Forms.Form
    {
                [global::System.Diagnostics.DebuggerNonUserCode()]
        public frmmedium() : base()
        {
            //This call is required by the designer.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton3")]
        private global::System.Windows.Forms.RadioButton _RadioButton3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton2")]
        private global::System.Windows.Forms.RadioButton _RadioButton2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton1")]
        private global::System.Windows.Forms.RadioButton _RadioButton1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private global::System.Windows.Forms.GroupBox _GroupBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton4")]
        private global::System.Windows.Forms.RadioButton _RadioButton4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton5")]
        private global::System.Windows.Forms.RadioButton _RadioButton5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton6")]
        private global::System.Windows.Forms.RadioButton _RadioButton6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private global::System.Windows.Forms.GroupBox _GroupBox3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton7")]
        private global::System.Windows.Forms.RadioButton _RadioButton7;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton8")]
        private global::System.Windows.Forms.RadioButton _RadioButton8;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton9")]
        private global::System.Windows.Forms.RadioButton _RadioButton9;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
        private global::System.Windows.Forms.GroupBox _GroupBox4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton10")]
        private global::System.Windows.Forms.RadioButton _RadioButton10;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton11")]
        private global::System.Windows.Forms.RadioButton _RadioButton11;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton12")]
        private global::System.Windows.Forms.RadioButton _RadioButton12;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private global::System.Windows.Forms.Label _Label4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private global::System.Windows.Forms.Button _Button5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
        private global::System.Windows.Forms.Button _Button6;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.RadioButton3 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton2 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton1 = new global::System.Windows.Forms.RadioButton();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.RadioButton4 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton5 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton6 = new global::System.Windows.Forms.RadioButton();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
            this.RadioButton7 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton8 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton9 = new global::System.Windows.Forms.RadioButton();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.RadioButton10 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton11 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton12 = new global::System.Windows.Forms.RadioButton();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.Button5 = new global::System.Windows.Forms.Button();
            this.Button6 = new global::System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            //
            //Button2
            //
            this.Button2.Location = new global::System.Drawing.Point(475, 211);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(92, 50);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "Exit";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            this.Button1.Location = new global::System.Drawing.Point(359, 211);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(92, 50);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Main Menu";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 22);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(124, 117);
            this.GroupBox1.TabIndex = 4;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Question One";
            //
            //RadioButton3
            //
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new global::System.Drawing.Point(12, 81);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new global::System.Drawing.Size(40, 17);
            this.RadioButton3.TabIndex = 3;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "1.5";
            this.RadioButton3.UseVisualStyleBackColor = true;
            //
            //RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new global::System.Drawing.Point(12, 58);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new global::System.Drawing.Size(40, 17);
            this.RadioButton2.TabIndex = 2;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "4.5";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            //RadioButton1
            //
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new global::System.Drawing.Point(12, 35);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new global::System.Drawing.Size(40, 17);
            this.RadioButton1.TabIndex = 1;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "2.5";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.Location = new global::System.Drawing.Point(18, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(104, 16);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "What is 10.5-6\r\n";
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.RadioButton4);
            this.GroupBox2.Controls.Add(this.RadioButton5);
            this.GroupBox2.Controls.Add(this.RadioButton6);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Location = new global::System.Drawing.Point(152, 22);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(124, 117);
            this.GroupBox2.TabIndex = 5;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Question Two";
            //
            //RadioButton4
            //
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new global::System.Drawing.Point(12, 81);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new global::System.Drawing.Size(37, 17);
            this.RadioButton4.TabIndex = 3;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "20";
            this.RadioButton4.UseVisualStyleBackColor = true;
            //
            //RadioButton5
            //
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new global::System.Drawing.Point(12, 58);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new global::System.Drawing.Size(37, 17);
            this.RadioButton5.TabIndex = 2;
            this.RadioButton5.TabStop = true;
            this.RadioButton5.Text = "25";
            this.RadioButton5.UseVisualStyleBackColor = true;
            //
            //RadioButton6
            //
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new global::System.Drawing.Point(12, 35);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new global::System.Drawing.Size(37, 17);
            this.RadioButton6.TabIndex = 1;
            this.RadioButton6.TabStop = true;
            this.RadioButton6.Text = "15";
            this.RadioButton6.UseVisualStyleBackColor = true;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.Location = new global::System.Drawing.Point(18, 16);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(100, 16);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "What is 45-25";
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.RadioButton7);
            this.GroupBox3.Controls.Add(this.RadioButton8);
            this.GroupBox3.Controls.Add(this.RadioButton9);
            this.GroupBox3.Controls.Add(this.Label3);
            this.GroupBox3.Location = new global::System.Drawing.Point(293, 22);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new global::System.Drawing.Size(124, 117);
            this.GroupBox3.TabIndex = 6;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Question Three";
            //
            //RadioButton7
            //
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new global::System.Drawing.Point(12, 81);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new global::System.Drawing.Size(40, 17);
            this.RadioButton7.TabIndex = 3;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = ".50";
            this.RadioButton7.UseVisualStyleBackColor = true;
            //
            //RadioButton8
            //
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new global::System.Drawing.Point(12, 58);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new global::System.Drawing.Size(46, 17);
            this.RadioButton8.TabIndex = 2;
            this.RadioButton8.TabStop = true;
            this.RadioButton8.Text = ".335";
            this.RadioButton8.UseVisualStyleBackColor = true;
            //
            //RadioButton9
            //
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new global::System.Drawing.Point(12, 35);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new global::System.Drawing.Size(40, 17);
            this.RadioButton9.TabIndex = 1;
            this.RadioButton9.TabStop = true;
            this.RadioButton9.Text = ".25";
            this.RadioButton9.UseVisualStyleBackColor = true;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.Location = new global::System.Drawing.Point(18, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(96, 16);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "What is 8-7.5";
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.RadioButton10);
            this.GroupBox4.Controls.Add(this.RadioButton11);
            this.GroupBox4.Controls.Add(this.RadioButton12);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Location = new global::System.Drawing.Point(434, 22);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(124, 117);
            this.GroupBox4.TabIndex = 7;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Question Four";
            //
            //RadioButton10
            //
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new global::System.Drawing.Point(12, 81);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new global::System.Drawing.Size(34, 17);
            this.RadioButton10.TabIndex = 3;
            this.RadioButton10.TabStop = true;
            this.RadioButton10.Text = ".5";
            this.RadioButton10.UseVisualStyleBackColor = true;
            //
            //RadioButton11
            //
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Location = new global::System.Drawing.Point(12, 58);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new global::System.Drawing.Size(34, 17);
            this.RadioButton11.TabIndex = 2;
            this.RadioButton11.TabStop = true;
            this.RadioButton11.Text = "-3";
            this.RadioButton11.UseVisualStyleBackColor = true;
            //
            //RadioButton12
            //
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new global::System.Drawing.Point(12, 35);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new global::System.Drawing.Size(31, 17);
            this.RadioButton12.TabIndex = 1;
            this.RadioButton12.TabStop = true;
            this.RadioButton12.Text = "0";
            this.RadioButton12.UseVisualStyleBackColor = true;
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.Location = new global::System.Drawing.Point(18, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(84, 16);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "What is 2-2";
            //
            //Button3
            //
            this.Button3.Location = new global::System.Drawing.Point(36, 145);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(78, 62);
            this.Button3.TabIndex = 8;
            this.Button3.Text = "Check Answer for Question One";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Location = new global::System.Drawing.Point(176, 145);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(78, 62);
            this.Button4.TabIndex = 9;
            this.Button4.Text = "Check Answer for Question Two";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            this.Button5.Location = new global::System.Drawing.Point(317, 145);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(78, 62);
            this.Button5.TabIndex = 10;
            this.Button5.Text = "Check Answer for Question Three";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            this.Button6.Location = new global::System.Drawing.Point(458, 145);
            this.Button6.Name = "Button6";
            this.Button6.Size = new global::System.Drawing.Size(78, 62);
            this.Button6.TabIndex = 11;
            this.Button6.Text = "Check Answer for Question Four";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //frmmedium
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(579, 273);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button2);
            this.Name = "frmmedium";
            this.Text = "Simple Subtraction: Medium Questions";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton3 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton2 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox2 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton4 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton5 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton6; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton6 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox3 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton7; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton7 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton8; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton8 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton9; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton9 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox4 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton10; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton10 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton11; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton11 = value;
            }
        }
        internal virtual global::System.Windows.Forms.RadioButton RadioButton12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton12; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RadioButton12 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button6; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }
    }
}
