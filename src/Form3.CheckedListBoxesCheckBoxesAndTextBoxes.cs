/*
 * Exposes the form's list boxes with check marks, check boxes and text boxes as internal,
 * overridable properties, each backed by a private field tagged with the property's name. The
 * getters read the field without locking. The setters are marked Synchronized, so every assignment
 * takes the lock on the Form3 instance itself. That means any two of these setters on the same
 * form run one after the other, never together. The accessors only read or replace the stored
 * reference. Whatever adds a control to the form, lays it out or wires its events has to happen
 * wherever these setters are called.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace SolmeNix;

public partial class Form3 : Form
{
    /// <summary>
    /// Shows the pattern that every property below repeats. The getter hands back the backing
    /// field, and the setter replaces it. Because the property is virtual, a derived form can
    /// override either accessor. Code that goes through the property then reaches the override,
    /// while code that uses _CheckedListBox75 directly does not. Because it is internal, only code
    /// in the same assembly can see or set it.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox75
    {
        // DebuggerNonUserCode marks the accessor as non-user code. With Just My Code enabled, the
        // debugger steps over it and hides it from call stacks, so stepping into an expression
        // such as CheckedListBox75.Items lands in the caller rather than here.
        [DebuggerNonUserCode()]
        get
        {
            // Returns null until the setter has run at least once, because a reference field
            // starts as null. Reading members through the property before assignment therefore
            // throws NullReferenceException at the caller.
            return _CheckedListBox75;
        }

        // On an instance method, Synchronized makes the runtime hold the lock on this Form3 object
        // for the whole setter. The same lock is shared by every synchronized setter in this class
        // and by any lock(this) block on the form. It is one lock per form, not one per property.
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            // Stores the reference exactly as given, with no null check and no comparison against
            // the previous value. Passing null clears the property, and assigning the same control
            // twice is a plain overwrite. The control that was there before is neither disposed
            // nor detached by this line.
            _CheckedListBox75 = value;
        }
    }

    /// <summary>
    /// Same shape as CheckedListBox75, backed by _CheckedListBox76. Overriding only the getter in a
    /// derived class changes what callers read, but the base setter still writes the base field.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox76
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox76;
        }

        // Suppose one thread sets CheckedListBox76 while another sets CheckedListBox77 on the same
        // form. Both setters need the lock on that form, so the second waits until the first
        // returns. Setters on two different Form3 instances do not block each other.
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox76 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox77. The lock around the assignment orders writes only. It does not
    /// move the work onto the thread that owns the control, so code that then touches the control
    /// still has to run on that control's thread.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox77
    {
        [DebuggerNonUserCode()]
        get
        {
            // A single reference read like this is atomic in .NET. A reader on another thread sees
            // either the old or the new control, never a torn value, even though the getter takes
            // no lock.
            return _CheckedListBox77;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox77 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox78. It keeps the same getter and setter split as its neighbours: an
    /// unlocked read and a locked write.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox78
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox78;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox78 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox79. Renaming this property also means changing the
    /// AccessedThroughProperty string on _CheckedListBox79, because the string has to match the
    /// property name exactly.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox79
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox79;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox79 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox80, with the same null-until-assigned behaviour as the properties
    /// above.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox80
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox80;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox80 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox81.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox81
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox81;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox81 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox82.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox82
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox82;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox82 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox83. Although CheckBox83 appears further down, the two are unrelated
    /// members of different types that only share a number in their names.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox83
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox83;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox83 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox84.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox84
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox84;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox84 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox85.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox85
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox85;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox85 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox86.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox86
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox86;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox86 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox87.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox87
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox87;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox87 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox88.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox88
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox88;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox88 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckedListBox89.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox89
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox89;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckedListBox89 = value;
        }
    }

    /// <summary>
    /// Ends the run of sixteen CheckedListBox properties, numbered 75 through 90 with no gaps, each
    /// paired with a field of the same name plus a leading underscore.
    /// </summary>
    internal virtual CheckedListBox CheckedListBox90
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckedListBox90;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            // Like every setter here, this only swaps the reference. It adds nothing to the form's
            // Controls collection, so a newly assigned list box stays invisible unless other code
            // places it on the form.
            _CheckedListBox90 = value;
        }
    }

    /// <summary>
    /// Starts the CheckBox properties, numbered 83 through 114 with no gaps, thirty-two in all.
    /// Each is backed by _CheckBoxNN and follows the same unlocked-get, synchronized-set pattern as
    /// the list boxes.
    /// </summary>
    internal virtual CheckBox CheckBox83
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox83;
        }

        // This setter shares the form-wide lock with all of the CheckedListBox and TextBox
        // setters. A long-running synchronized member elsewhere on Form3 would therefore delay
        // assignments here too.
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            // Replacing the CheckBox reference does not carry over any event handlers. Handlers
            // attached to the old instance stay on the old object, and none are attached to the
            // new one here.
            _CheckBox83 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox84.
    /// </summary>
    internal virtual CheckBox CheckBox84
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox84;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox84 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox85.
    /// </summary>
    internal virtual CheckBox CheckBox85
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox85;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox85 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox86.
    /// </summary>
    internal virtual CheckBox CheckBox86
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox86;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox86 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox87.
    /// </summary>
    internal virtual CheckBox CheckBox87
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox87;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox87 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox88.
    /// </summary>
    internal virtual CheckBox CheckBox88
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox88;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox88 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox89.
    /// </summary>
    internal virtual CheckBox CheckBox89
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox89;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox89 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox90. A derived class can override this getter to return a different
    /// CheckBox. Code in Form3 that reads the property then gets that control, while code that
    /// reads _CheckBox90 still gets the one stored here.
    /// </summary>
    internal virtual CheckBox CheckBox90
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox90;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox90 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox91.
    /// </summary>
    internal virtual CheckBox CheckBox91
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox91;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox91 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox92.
    /// </summary>
    internal virtual CheckBox CheckBox92
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox92;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox92 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox93.
    /// </summary>
    internal virtual CheckBox CheckBox93
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox93;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox93 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox94.
    /// </summary>
    internal virtual CheckBox CheckBox94
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox94;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox94 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox95.
    /// </summary>
    internal virtual CheckBox CheckBox95
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox95;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox95 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox96.
    /// </summary>
    internal virtual CheckBox CheckBox96
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox96;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox96 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox97.
    /// </summary>
    internal virtual CheckBox CheckBox97
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox97;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox97 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox98.
    /// </summary>
    internal virtual CheckBox CheckBox98
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox98;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox98 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox99.
    /// </summary>
    internal virtual CheckBox CheckBox99
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox99;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox99 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox100. The number in the name is part of the identifier only and is never
    /// parsed or used as an index anywhere here.
    /// </summary>
    internal virtual CheckBox CheckBox100
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox100;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox100 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox101.
    /// </summary>
    internal virtual CheckBox CheckBox101
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox101;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox101 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox102.
    /// </summary>
    internal virtual CheckBox CheckBox102
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox102;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox102 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox103.
    /// </summary>
    internal virtual CheckBox CheckBox103
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox103;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox103 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox104.
    /// </summary>
    internal virtual CheckBox CheckBox104
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox104;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox104 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox105.
    /// </summary>
    internal virtual CheckBox CheckBox105
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox105;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox105 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox106.
    /// </summary>
    internal virtual CheckBox CheckBox106
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox106;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox106 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox107.
    /// </summary>
    internal virtual CheckBox CheckBox107
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox107;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox107 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox108.
    /// </summary>
    internal virtual CheckBox CheckBox108
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox108;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox108 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox109.
    /// </summary>
    internal virtual CheckBox CheckBox109
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox109;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox109 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox110.
    /// </summary>
    internal virtual CheckBox CheckBox110
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox110;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox110 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox111.
    /// </summary>
    internal virtual CheckBox CheckBox111
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox111;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox111 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox112.
    /// </summary>
    internal virtual CheckBox CheckBox112
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox112;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox112 = value;
        }
    }

    /// <summary>
    /// Backed by _CheckBox113.
    /// </summary>
    internal virtual CheckBox CheckBox113
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox113;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox113 = value;
        }
    }

    /// <summary>
    /// Last CheckBox property, which closes the range at 114. Adding a new one means adding both a
    /// property like this and a matching _CheckBoxNN field whose AccessedThroughProperty string
    /// names it.
    /// </summary>
    internal virtual CheckBox CheckBox114
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox114;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox114 = value;
        }
    }

    /// <summary>
    /// Starts the TextBox properties, numbered 1 through 33 with no gaps. Each keeps the same
    /// access rules: internal, virtual, a lock-free getter and a setter synchronized on the form.
    /// </summary>
    internal virtual TextBox TextBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            // Returns the TextBox instance, not its text. Callers read or write the Text property
            // on the returned control, and those reads and writes are not covered by the setter's
            // lock.
            return _TextBox1;
        }

        // Assigning TextBox1 waits for any other synchronized setter on this form to finish. For
        // example, a TextBox20 assignment in progress on another thread makes this one block until
        // it returns.
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox1 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox2.
    /// </summary>
    internal virtual TextBox TextBox2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox2 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox3.
    /// </summary>
    internal virtual TextBox TextBox3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox3 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox4.
    /// </summary>
    internal virtual TextBox TextBox4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox4 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox5.
    /// </summary>
    internal virtual TextBox TextBox5
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox5 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox6.
    /// </summary>
    internal virtual TextBox TextBox6
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox6 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox7.
    /// </summary>
    internal virtual TextBox TextBox7
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox7;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox7 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox8.
    /// </summary>
    internal virtual TextBox TextBox8
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox8;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox8 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox9.
    /// </summary>
    internal virtual TextBox TextBox9
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox9;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox9 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox10.
    /// </summary>
    internal virtual TextBox TextBox10
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox10;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox10 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox11.
    /// </summary>
    internal virtual TextBox TextBox11
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox11;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox11 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox12.
    /// </summary>
    internal virtual TextBox TextBox12
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox12 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox13.
    /// </summary>
    internal virtual TextBox TextBox13
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox13 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox14.
    /// </summary>
    internal virtual TextBox TextBox14
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox14;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox14 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox15.
    /// </summary>
    internal virtual TextBox TextBox15
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox15;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox15 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox16.
    /// </summary>
    internal virtual TextBox TextBox16
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox16;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox16 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox17.
    /// </summary>
    internal virtual TextBox TextBox17
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox17;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox17 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox18.
    /// </summary>
    internal virtual TextBox TextBox18
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox18;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox18 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox19.
    /// </summary>
    internal virtual TextBox TextBox19
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox19;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox19 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox20.
    /// </summary>
    internal virtual TextBox TextBox20
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox20;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox20 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox21.
    /// </summary>
    internal virtual TextBox TextBox21
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox21;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox21 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox22.
    /// </summary>
    internal virtual TextBox TextBox22
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox22;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox22 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox23.
    /// </summary>
    internal virtual TextBox TextBox23
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox23;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox23 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox24.
    /// </summary>
    internal virtual TextBox TextBox24
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox24;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox24 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox25.
    /// </summary>
    internal virtual TextBox TextBox25
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox25;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox25 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox26.
    /// </summary>
    internal virtual TextBox TextBox26
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox26;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox26 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox27.
    /// </summary>
    internal virtual TextBox TextBox27
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox27;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox27 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox28.
    /// </summary>
    internal virtual TextBox TextBox28
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox28;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox28 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox29.
    /// </summary>
    internal virtual TextBox TextBox29
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox29;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox29 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox30.
    /// </summary>
    internal virtual TextBox TextBox30
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox30;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox30 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox31.
    /// </summary>
    internal virtual TextBox TextBox31
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox31;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox31 = value;
        }
    }

    /// <summary>
    /// Backed by _TextBox32.
    /// </summary>
    internal virtual TextBox TextBox32
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox32;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox32 = value;
        }
    }

    /// <summary>
    /// Last TextBox property, backed by _TextBox33. This brings the properties in this part of
    /// Form3 to eighty-one: sixteen list boxes, thirty-two check boxes and thirty-three text boxes.
    /// </summary>
    internal virtual TextBox TextBox33
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox33;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            // Null is accepted here as with every setter. After TextBox33 = null, later reads of
            // TextBox33.Text fail at the caller.
            _TextBox33 = value;
        }
    }

    /// <summary>
    /// The backing fields start here, one per property above and in the same order.
    /// AccessedThroughProperty records which property wraps each field, and tools that honour the
    /// attribute use that name in place of the field. The string is plain text, so the compiler
    /// does not catch a mismatch after a rename.
    /// </summary>
    [AccessedThroughProperty("CheckedListBox75")]
    private CheckedListBox _CheckedListBox75;

    [AccessedThroughProperty("CheckedListBox76")]
    private CheckedListBox _CheckedListBox76;

    [AccessedThroughProperty("CheckedListBox77")]
    private CheckedListBox _CheckedListBox77;

    [AccessedThroughProperty("CheckedListBox78")]
    private CheckedListBox _CheckedListBox78;

    [AccessedThroughProperty("CheckedListBox79")]
    private CheckedListBox _CheckedListBox79;

    [AccessedThroughProperty("CheckedListBox80")]
    private CheckedListBox _CheckedListBox80;

    [AccessedThroughProperty("CheckedListBox81")]
    private CheckedListBox _CheckedListBox81;

    [AccessedThroughProperty("CheckedListBox82")]
    private CheckedListBox _CheckedListBox82;

    [AccessedThroughProperty("CheckedListBox83")]
    private CheckedListBox _CheckedListBox83;

    [AccessedThroughProperty("CheckedListBox84")]
    private CheckedListBox _CheckedListBox84;

    [AccessedThroughProperty("CheckedListBox85")]
    private CheckedListBox _CheckedListBox85;

    [AccessedThroughProperty("CheckedListBox86")]
    private CheckedListBox _CheckedListBox86;

    [AccessedThroughProperty("CheckedListBox87")]
    private CheckedListBox _CheckedListBox87;

    [AccessedThroughProperty("CheckedListBox88")]
    private CheckedListBox _CheckedListBox88;

    [AccessedThroughProperty("CheckedListBox89")]
    private CheckedListBox _CheckedListBox89;

    /// <summary>
    /// Last list-box field, matching the CheckedListBox90 property.
    /// </summary>
    [AccessedThroughProperty("CheckedListBox90")]
    private CheckedListBox _CheckedListBox90;

    /// <summary>
    /// The CheckBox fields begin here and run from _CheckBox83 to _CheckBox114. Each attribute
    /// string repeats its property name without the underscore.
    /// </summary>
    [AccessedThroughProperty("CheckBox83")]
    private CheckBox _CheckBox83;

    [AccessedThroughProperty("CheckBox84")]
    private CheckBox _CheckBox84;

    [AccessedThroughProperty("CheckBox85")]
    private CheckBox _CheckBox85;

    [AccessedThroughProperty("CheckBox86")]
    private CheckBox _CheckBox86;

    [AccessedThroughProperty("CheckBox87")]
    private CheckBox _CheckBox87;

    [AccessedThroughProperty("CheckBox88")]
    private CheckBox _CheckBox88;

    [AccessedThroughProperty("CheckBox89")]
    private CheckBox _CheckBox89;

    [AccessedThroughProperty("CheckBox90")]
    private CheckBox _CheckBox90;

    [AccessedThroughProperty("CheckBox91")]
    private CheckBox _CheckBox91;

    [AccessedThroughProperty("CheckBox92")]
    private CheckBox _CheckBox92;

    [AccessedThroughProperty("CheckBox93")]
    private CheckBox _CheckBox93;

    [AccessedThroughProperty("CheckBox94")]
    private CheckBox _CheckBox94;

    [AccessedThroughProperty("CheckBox95")]
    private CheckBox _CheckBox95;

    [AccessedThroughProperty("CheckBox96")]
    private CheckBox _CheckBox96;

    [AccessedThroughProperty("CheckBox97")]
    private CheckBox _CheckBox97;

    [AccessedThroughProperty("CheckBox98")]
    private CheckBox _CheckBox98;

    [AccessedThroughProperty("CheckBox99")]
    private CheckBox _CheckBox99;

    /// <summary>
    /// The attribute names CheckBox100, matching the property exactly. A typo in this string would
    /// still compile but would break the field-to-property link.
    /// </summary>
    [AccessedThroughProperty("CheckBox100")]
    private CheckBox _CheckBox100;

    [AccessedThroughProperty("CheckBox101")]
    private CheckBox _CheckBox101;

    [AccessedThroughProperty("CheckBox102")]
    private CheckBox _CheckBox102;

    [AccessedThroughProperty("CheckBox103")]
    private CheckBox _CheckBox103;

    [AccessedThroughProperty("CheckBox104")]
    private CheckBox _CheckBox104;

    [AccessedThroughProperty("CheckBox105")]
    private CheckBox _CheckBox105;

    [AccessedThroughProperty("CheckBox106")]
    private CheckBox _CheckBox106;

    [AccessedThroughProperty("CheckBox107")]
    private CheckBox _CheckBox107;

    [AccessedThroughProperty("CheckBox108")]
    private CheckBox _CheckBox108;

    [AccessedThroughProperty("CheckBox109")]
    private CheckBox _CheckBox109;

    [AccessedThroughProperty("CheckBox110")]
    private CheckBox _CheckBox110;

    [AccessedThroughProperty("CheckBox111")]
    private CheckBox _CheckBox111;

    [AccessedThroughProperty("CheckBox112")]
    private CheckBox _CheckBox112;

    [AccessedThroughProperty("CheckBox113")]
    private CheckBox _CheckBox113;

    /// <summary>
    /// Last CheckBox field, matching the CheckBox114 property.
    /// </summary>
    [AccessedThroughProperty("CheckBox114")]
    private CheckBox _CheckBox114;

    /// <summary>
    /// The TextBox fields begin here and run from _TextBox1 to _TextBox33. Each stays null until
    /// its property setter, or code inside Form3 writing the field directly, assigns a control.
    /// </summary>
    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;

    [AccessedThroughProperty("TextBox2")]
    private TextBox _TextBox2;

    [AccessedThroughProperty("TextBox3")]
    private TextBox _TextBox3;

    [AccessedThroughProperty("TextBox4")]
    private TextBox _TextBox4;

    [AccessedThroughProperty("TextBox5")]
    private TextBox _TextBox5;

    [AccessedThroughProperty("TextBox6")]
    private TextBox _TextBox6;

    [AccessedThroughProperty("TextBox7")]
    private TextBox _TextBox7;

    [AccessedThroughProperty("TextBox8")]
    private TextBox _TextBox8;

    [AccessedThroughProperty("TextBox9")]
    private TextBox _TextBox9;

    [AccessedThroughProperty("TextBox10")]
    private TextBox _TextBox10;

    [AccessedThroughProperty("TextBox11")]
    private TextBox _TextBox11;

    [AccessedThroughProperty("TextBox12")]
    private TextBox _TextBox12;

    [AccessedThroughProperty("TextBox13")]
    private TextBox _TextBox13;

    [AccessedThroughProperty("TextBox14")]
    private TextBox _TextBox14;

    [AccessedThroughProperty("TextBox15")]
    private TextBox _TextBox15;

    [AccessedThroughProperty("TextBox16")]
    private TextBox _TextBox16;

    [AccessedThroughProperty("TextBox17")]
    private TextBox _TextBox17;

    [AccessedThroughProperty("TextBox18")]
    private TextBox _TextBox18;

    [AccessedThroughProperty("TextBox19")]
    private TextBox _TextBox19;

    [AccessedThroughProperty("TextBox20")]
    private TextBox _TextBox20;

    [AccessedThroughProperty("TextBox21")]
    private TextBox _TextBox21;

    [AccessedThroughProperty("TextBox22")]
    private TextBox _TextBox22;

    [AccessedThroughProperty("TextBox23")]
    private TextBox _TextBox23;

    [AccessedThroughProperty("TextBox24")]
    private TextBox _TextBox24;

    [AccessedThroughProperty("TextBox25")]
    private TextBox _TextBox25;

    [AccessedThroughProperty("TextBox26")]
    private TextBox _TextBox26;

    [AccessedThroughProperty("TextBox27")]
    private TextBox _TextBox27;

    [AccessedThroughProperty("TextBox28")]
    private TextBox _TextBox28;

    [AccessedThroughProperty("TextBox29")]
    private TextBox _TextBox29;

    [AccessedThroughProperty("TextBox30")]
    private TextBox _TextBox30;

    [AccessedThroughProperty("TextBox31")]
    private TextBox _TextBox31;

    [AccessedThroughProperty("TextBox32")]
    private TextBox _TextBox32;

    /// <summary>
    /// Final backing field, for TextBox33. Code inside Form3 that writes this field directly skips
    /// the setter's lock and any override of the property.
    /// </summary>
    [AccessedThroughProperty("TextBox33")]
    private TextBox _TextBox33;
}
