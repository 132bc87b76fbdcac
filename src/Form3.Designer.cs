using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
namespace SolmeNix
{
    public partial class Form3 : Form
    {
        [DebuggerNonUserCode()]
        public Form3()
        {
            InitializeComponent();
        }

        // Creates every control that Form3's files declare, named after its property, in one scrolling panel.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            panel.SuspendLayout();
            SuspendLayout();
            foreach (var property in typeof(Form3).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                var control = (Control)Activator.CreateInstance(property.PropertyType);
                control.Name = property.Name;
                control.Text = property.Name;
                property.SetValue(this, control);
                panel.Controls.Add(control);
            }

            Controls.Add(panel);
            Name = "Form3";
            Text = "Form3";
            panel.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal virtual CheckedListBox CheckedListBox10 { get; set; }
        internal virtual CheckedListBox CheckedListBox11 { get; set; }
        internal virtual CheckedListBox CheckedListBox12 { get; set; }
        internal virtual CheckedListBox CheckedListBox13 { get; set; }
        internal virtual CheckedListBox CheckedListBox14 { get; set; }
        internal virtual CheckedListBox CheckedListBox15 { get; set; }
        internal virtual CheckedListBox CheckedListBox16 { get; set; }
        internal virtual CheckedListBox CheckedListBox17 { get; set; }
        internal virtual CheckedListBox CheckedListBox18 { get; set; }
        internal virtual CheckedListBox CheckedListBox19 { get; set; }
        internal virtual CheckedListBox CheckedListBox20 { get; set; }
        internal virtual CheckBox CheckBox22 { get; set; }
        internal virtual CheckBox CheckBox23 { get; set; }
        internal virtual CheckBox CheckBox24 { get; set; }
        internal virtual CheckBox CheckBox25 { get; set; }
        internal virtual CheckBox CheckBox26 { get; set; }
        internal virtual CheckBox CheckBox27 { get; set; }
        internal virtual CheckBox CheckBox28 { get; set; }
        internal virtual CheckBox CheckBox29 { get; set; }
        internal virtual CheckBox CheckBox30 { get; set; }
        internal virtual CheckBox CheckBox31 { get; set; }
        internal virtual CheckBox CheckBox32 { get; set; }
        internal virtual CheckBox CheckBox33 { get; set; }
        internal virtual CheckBox CheckBox34 { get; set; }
        internal virtual CheckBox CheckBox35 { get; set; }
        internal virtual CheckBox CheckBox36 { get; set; }
        internal virtual CheckBox CheckBox37 { get; set; }
        internal virtual CheckBox CheckBox38 { get; set; }
        internal virtual CheckBox CheckBox39 { get; set; }
        internal virtual CheckBox CheckBox40 { get; set; }
        internal virtual CheckBox CheckBox41 { get; set; }
        internal virtual CheckBox CheckBox42 { get; set; }
        internal virtual CheckBox CheckBox43 { get; set; }
        internal virtual CheckBox CheckBox44 { get; set; }
        internal virtual CheckBox CheckBox45 { get; set; }
        internal virtual CheckBox CheckBox46 { get; set; }
        internal virtual CheckBox CheckBox47 { get; set; }
        internal virtual CheckBox CheckBox48 { get; set; }
        internal virtual CheckBox CheckBox49 { get; set; }
        internal virtual CheckBox CheckBox50 { get; set; }
        internal virtual CheckBox CheckBox51 { get; set; }
        internal virtual CheckBox CheckBox52 { get; set; }
        internal virtual Button Button232 { get; set; }
        internal virtual Button Button233 { get; set; }
        internal virtual Button Button234 { get; set; }
        internal virtual Button Button235 { get; set; }
        internal virtual Button Button236 { get; set; }
        internal virtual Button Button237 { get; set; }
        internal virtual Button Button238 { get; set; }
        internal virtual Button Button239 { get; set; }
        internal virtual Button Button240 { get; set; }
        internal virtual Button Button241 { get; set; }
        internal virtual Button Button242 { get; set; }
        internal virtual Button Button243 { get; set; }
        internal virtual Button Button244 { get; set; }
        internal virtual Button Button245 { get; set; }
        internal virtual Button Button246 { get; set; }
        internal virtual Button Button247 { get; set; }
        internal virtual Button Button248 { get; set; }
        internal virtual Button Button249 { get; set; }
        internal virtual Button Button250 { get; set; }
        internal virtual Button Button251 { get; set; }
        internal virtual Button Button252 { get; set; }
        internal virtual Button Button253 { get; set; }
        internal virtual Button Button254 { get; set; }
        internal virtual Button Button255 { get; set; }
        internal virtual Button Button256 { get; set; }
        internal virtual Button Button257 { get; set; }
        internal virtual Button Button258 { get; set; }
        internal virtual Button Button259 { get; set; }
        internal virtual Button Button260 { get; set; }
        internal virtual Button Button261 { get; set; }
        internal virtual Button Button262 { get; set; }
        internal virtual Button Button263 { get; set; }
        internal virtual Button Button264 { get; set; }
        internal virtual Button Button265 { get; set; }
        internal virtual Button Button266 { get; set; }
        internal virtual CheckBox CheckBox53 { get; set; }
        internal virtual CheckBox CheckBox54 { get; set; }
        internal virtual CheckBox CheckBox55 { get; set; }
        internal virtual CheckBox CheckBox56 { get; set; }
        internal virtual CheckBox CheckBox57 { get; set; }
        internal virtual CheckBox CheckBox58 { get; set; }
    }
}
