using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SolmeNix
{
    [DesignerGenerated()]
    public partial class Form3 : Form
    {
        internal virtual System.Windows.Forms.CheckBox CheckBox59
        {
            [DebuggerNonUserCode()]
            get => _CheckBox59;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox59 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox60
        {
            [DebuggerNonUserCode()]
            get => _CheckBox60;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox60 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox61
        {
            [DebuggerNonUserCode()]
            get => _CheckBox61;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox61 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox62
        {
            [DebuggerNonUserCode()]
            get => _CheckBox62;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox62 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox63
        {
            [DebuggerNonUserCode()]
            get => _CheckBox63;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox63 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox64
        {
            [DebuggerNonUserCode()]
            get => _CheckBox64;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox64 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox65
        {
            [DebuggerNonUserCode()]
            get => _CheckBox65;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox65 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox66
        {
            [DebuggerNonUserCode()]
            get => _CheckBox66;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox66 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox67
        {
            [DebuggerNonUserCode()]
            get => _CheckBox67;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox67 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox68
        {
            [DebuggerNonUserCode()]
            get => _CheckBox68;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox68 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox69
        {
            [DebuggerNonUserCode()]
            get => _CheckBox69;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox69 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox70
        {
            [DebuggerNonUserCode()]
            get => _CheckBox70;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox70 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox71
        {
            [DebuggerNonUserCode()]
            get => _CheckBox71;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox71 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox72
        {
            [DebuggerNonUserCode()]
            get => _CheckBox72;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox72 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox73
        {
            [DebuggerNonUserCode()]
            get => _CheckBox73;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox73 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox74
        {
            [DebuggerNonUserCode()]
            get => _CheckBox74;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox74 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox75
        {
            [DebuggerNonUserCode()]
            get => _CheckBox75;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox75 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox76
        {
            [DebuggerNonUserCode()]
            get => _CheckBox76;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox76 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox77
        {
            [DebuggerNonUserCode()]
            get => _CheckBox77;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox77 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox78
        {
            [DebuggerNonUserCode()]
            get => _CheckBox78;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox78 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox79
        {
            [DebuggerNonUserCode()]
            get => _CheckBox79;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox79 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox80
        {
            [DebuggerNonUserCode()]
            get => _CheckBox80;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox80 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox81
        {
            [DebuggerNonUserCode()]
            get => _CheckBox81;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox81 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox82
        {
            [DebuggerNonUserCode()]
            get => _CheckBox82;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox82 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox21
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox21;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox21 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox22
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox22;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox22 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox23
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox23;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox23 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox24
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox24;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox24 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox25
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox25;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox25 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox26
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox26;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox26 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox27
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox27;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox27 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox28
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox28;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox28 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox29
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox29;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox29 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox30
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox30;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox30 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox31
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox31;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox31 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox32
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox32;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox32 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox33
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox33;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox33 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox34
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox34;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox34 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox35
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox35;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox35 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox36
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox36;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox36 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox37
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox37;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox37 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox38
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox38;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox38 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox39
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox39;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox39 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox40
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox40;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox40 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox41
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox41;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox41 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox42
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox42;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox42 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox43
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox43;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox43 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox44
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox44;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox44 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox45
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox45;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox45 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox46
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox46;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox46 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox47
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox47;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox47 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox48
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox48;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox48 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox49
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox49;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox49 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox50
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox50;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox50 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox51
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox51;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox51 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox52
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox52;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox52 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox53
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox53;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox53 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox54
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox54;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox54 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox55
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox55;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox55 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox56
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox56;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox56 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox57
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox57;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox57 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox58
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox58;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox58 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox59
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox59;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox59 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox60
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox60;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox60 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox61
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox61;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox61 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox62
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox62;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox62 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox63
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox63;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox63 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox64
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox64;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox64 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox65
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox65;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox65 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox66
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox66;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox66 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox67
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox67;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox67 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox68
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox68;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox68 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox69
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox69;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox69 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox70
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox70;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox70 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox71
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox71;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox71 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox72
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox72;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox72 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox73
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox73;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox73 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox74
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox74;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox74 = value;
        }
    }
}
