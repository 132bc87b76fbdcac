namespace SolmeNix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            Resize += new System.EventHandler(Form1_Resize);
            Load += new System.EventHandler(Form1_Load);
            __ENCAddToList(this);
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    for (int i = 0; i < __ENCList.Count; i++)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            if (i != index) __ENCList[index] = __ENCList[i];
                            index += 1;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new global::System.WeakReference(value));
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
                base.Dispose(disposing);
            }
        }
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Button4 = new global::System.Windows.Forms.Button();
            this.NotifyIcon2 = new global::System.Windows.Forms.NotifyIcon(this.components);
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // Button1
            // 
            this.Button1.BackColor = global::System.Drawing.Color.White;
            this.Button1.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("Button1.BackgroundImage");
            this.Button1.ForeColor = global::System.Drawing.Color.Red;
            this.Button1.Location = new global::System.Drawing.Point(12, 28);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(440, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "DEX";
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            this.Button3.BackColor = global::System.Drawing.Color.White;
            this.Button3.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("Button3.BackgroundImage");
            this.Button3.ForeColor = global::System.Drawing.Color.Red;
            this.Button3.Location = new global::System.Drawing.Point(12, 57);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(440, 23);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "CEX";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.BackColor = global::System.Drawing.SystemColors.Control;
            this.CheckBox1.ForeColor = global::System.Drawing.Color.Red;
            this.CheckBox1.Location = new global::System.Drawing.Point(12, 134);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new global::System.Drawing.Size(177, 17);
            this.CheckBox1.TabIndex = 4;
            this.CheckBox1.Text = "Freeeeeezzzzzzzzzzeeeeeeee !";
            this.CheckBox1.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = global::System.Drawing.Color.Red;
            this.Label1.Location = new global::System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(119, 16);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "login  - DEX - CEX";
            // 
            // Button2
            // 
            this.Button2.BackColor = global::System.Drawing.Color.White;
            this.Button2.Font = new global::System.Drawing.Font("Tahoma", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.ForeColor = global::System.Drawing.Color.Red;
            this.Button2.Location = new global::System.Drawing.Point(12, 152);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(440, 55);
            this.Button2.TabIndex = 6;
            this.Button2.Text = "MORE";
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Location = new global::System.Drawing.Point(1, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(464, 218);
            this.PictureBox1.TabIndex = 7;
            this.PictureBox1.TabStop = false;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new global::System.Drawing.Point(12, 86);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new global::System.Drawing.Size(440, 23);
            this.ProgressBar1.TabIndex = 8;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = global::System.Drawing.SystemColors.Control;
            this.Label2.Font = new global::System.Drawing.Font("Tahoma", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = global::System.Drawing.Color.Red;
            this.Label2.Location = new global::System.Drawing.Point(22, 112);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(43, 19);
            this.Label2.TabIndex = 9;
            this.Label2.Text = "0 %";
            // 
            // Timer1
            // 
            this.Timer1.Interval = 20;
            // 
            // Button4
            // 
            this.Button4.BackColor = global::System.Drawing.Color.White;
            this.Button4.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("Button4.BackgroundImage");
            this.Button4.ForeColor = global::System.Drawing.Color.Red;
            this.Button4.Location = new global::System.Drawing.Point(357, 115);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(95, 31);
            this.Button4.TabIndex = 10;
            this.Button4.Text = "STOP Connect";
            this.Button4.UseVisualStyleBackColor = false;
            // 
            // NotifyIcon2
            // 
            this.NotifyIcon2.Icon = (global::System.Drawing.Icon)resources.GetObject("NotifyIcon2.Icon");
            this.NotifyIcon2.Text = "TOOL UnUpdate";
            this.NotifyIcon2.Visible = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(464, 218);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.PictureBox1);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.Text = "Tool - SolmeNix : By : J0N (JonDoeDev) - [ Connect ] = : \"( v3.5 )\"";
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= obj;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= obj;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= obj;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NotifyIcon NotifyIcon2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NotifyIcon2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler obj = NotifyIcon2_MouseClick;
                global::System.Windows.Forms.MouseEventHandler obj2 = NotifyIcon2_MouseDoubleClick;
                if (_NotifyIcon2 != null)
                {
                    _NotifyIcon2.MouseClick -= obj;
                    _NotifyIcon2.MouseDoubleClick -= obj2;
                }

                _NotifyIcon2 = value;
                if (_NotifyIcon2 != null)
                {
                    _NotifyIcon2.MouseClick += obj;
                    _NotifyIcon2.MouseDoubleClick += obj2;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private global::System.Windows.Forms.CheckBox _CheckBox1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private global::System.Windows.Forms.PictureBox _PictureBox1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private global::System.Windows.Forms.ProgressBar _ProgressBar1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private global::System.Windows.Forms.Timer _Timer1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("NotifyIcon2")]
        private global::System.Windows.Forms.NotifyIcon _NotifyIcon2;

        private global::System.ComponentModel.IContainer components;
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();
    }
}
