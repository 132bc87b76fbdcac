/*
 * Exposes 47 radio buttons, numbered 99 to 145, and 33 progress bars, numbered 1 to 33, as
 * internal virtual properties of Form3, each backed by a private field with the same name plus a
 * leading underscore. Every getter returns its field as it stands, and every setter stores the
 * given reference and does nothing else, so each control is read and written through one field and
 * property pair. The fields start as null, so a getter returns null until its setter has run.
 * Setters are marked Synchronized and lock the form instance while they store the value; getters
 * take no lock.
 */
namespace SolmeNix
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// RadioButton99 is the first of 47 radio-button properties, which run from 99 to 145 with
        /// no gaps. Being internal, it is visible anywhere in the assembly but not outside it.
        /// Being virtual, a derived form can override either accessor.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton99
        {
            // DebuggerNonUserCode marks this getter as non-user code, so a debugger using Just My
            // Code steps over it rather than stopping inside.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the stored reference unchanged. Before any assignment the field holds
                // its default of null, so an early read of RadioButton99 gives null rather than a
                // control.
                return _RadioButton99;
            }

            // Synchronized on an instance setter makes the runtime hold the lock on this Form3
            // object for the whole call. Two threads assigning at the same moment therefore run
            // one after the other, and code elsewhere that locks the same form instance will wait
            // on this setter, or make it wait.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Only the field changes here. The new control is not added to the form's Controls
                // collection, no event handlers are attached, and the previous control is neither
                // removed nor disposed.
                _RadioButton99 = value;
            }
        }
        /// <summary>
        /// Round trip for RadioButton100: assigning a control x and then reading the property
        /// returns the same x reference, because the getter reads exactly the field that the setter
        /// writes.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton100
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // No copy is made, so changes made through the returned reference, such as setting
                // Checked, affect the same RadioButton object that the field holds.
                return _RadioButton100;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Assigning null is accepted. After that, the getter returns null until another
                // control is stored.
                _RadioButton100 = value;
            }
        }
        /// <summary>
        /// RadioButton101 has the same shape as its neighbours: a non-user-code getter and a
        /// non-user-code, synchronized setter over _RadioButton101. A caller that dereferences it
        /// while it is null gets a NullReferenceException.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton101
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton101;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton101 = value;
            }
        }
        /// <summary>
        /// Because RadioButton102 is virtual, an override in a subclass might not read
        /// _RadioButton102 at all. Code that reads the field directly could then see a different
        /// value from code that reads the property.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton102
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton102;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton102 = value;
            }
        }
        /// <summary>
        /// The getter of RadioButton103 takes no lock, so a read does not wait for a setter that
        /// holds the form's lock. It sees whichever reference _RadioButton103 holds at that moment.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton103
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton103;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton103 = value;
            }
        }
        /// <summary>
        /// To rename RadioButton104, change the property name, the _RadioButton104 field and the
        /// string in that field's AccessedThroughProperty attribute together. That string is what
        /// ties the field to this property in metadata.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton104
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton104;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton104 = value;
            }
        }
        /// <summary>
        /// Assigning the same control to RadioButton105 twice leaves the field effectively
        /// unchanged. The setter makes no comparison and raises no change notification either way.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton105
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton105;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton105 = value;
            }
        }
        /// <summary>
        /// All 80 properties in this class, 47 radio buttons plus 33 progress bars, follow the
        /// pattern seen in RadioButton106. A change to the accessor pattern should therefore be
        /// repeated on every one of them to keep them consistent.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton106
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton106;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton106 = value;
            }
        }
        /// <summary>
        /// Nothing stops RadioButton107 and another property from being given the same RadioButton
        /// instance. If that happens, both getters return that one object.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton107
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton107;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton107 = value;
            }
        }
        /// <summary>
        /// RadioButton108 is the 10th radio-button property, since 108 − 98 = 10. Its field
        /// _RadioButton108 is declared further down, among the private backing fields.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton108
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton108;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton108 = value;
            }
        }
        /// <summary>
        /// The property type is System.Windows.Forms.RadioButton, so the setter of RadioButton109
        /// accepts a RadioButton or any subclass of it, and the compiler rejects other control
        /// types.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton109
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton109;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton109 = value;
            }
        }
        /// <summary>
        /// RadioButton110 only stores a reference. Properties of the control itself, such as
        /// Checked or Text, keep whatever values they had before they are assigned here.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton110
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton110;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton110 = value;
            }
        }
        /// <summary>
        /// For RadioButton111, the lock taken by the Synchronized setter is released when the
        /// setter returns. Storing a reference takes almost no time, so the lock is held only
        /// briefly.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton111
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton111;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton111 = value;
            }
        }
        /// <summary>
        /// Reading RadioButton112 has no side effects: it neither creates a control nor caches a
        /// value, so repeated reads with no write in between return the same reference.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton112
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton112;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton112 = value;
            }
        }
        /// <summary>
        /// RadioButton113 is the 15th radio-button property, since 113 − 98 = 15. Like the others,
        /// it starts out null.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton113
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton113;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton113 = value;
            }
        }
        /// <summary>
        /// Internal visibility means other classes in this assembly can replace RadioButton114
        /// through its setter. Any such replacement is still serialized by the form-instance lock.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton114
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton114;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton114 = value;
            }
        }
        /// <summary>
        /// Overriding the RadioButton115 setter in a derived class replaces the Synchronized
        /// attribute along with the body. An override takes the form's lock only if it declares
        /// that attribute itself.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton115
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton115;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton115 = value;
            }
        }
        /// <summary>
        /// RadioButton116 is the 18th of the 47 radio-button properties, since 116 − 98 = 18. Its
        /// accessors carry the same attributes as every other property here.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton116
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton116;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton116 = value;
            }
        }
        /// <summary>
        /// After a control is assigned, the form holds a reference to it through _RadioButton117.
        /// Clearing the property with null drops that reference but does not dispose the control.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton117
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton117;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton117 = value;
            }
        }
        /// <summary>
        /// For RadioButton118, only the setter is synchronized. A getter that runs while another
        /// thread is inside the setter returns either the old or the new reference, whichever the
        /// field holds when it is read.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton118
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton118;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton118 = value;
            }
        }
        /// <summary>
        /// RadioButton119 is the 21st radio-button property, since 119 − 98 = 21. It is backed by
        /// _RadioButton119, whose attribute string is "RadioButton119".
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton119
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton119;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton119 = value;
            }
        }
        /// <summary>
        /// RadioButton120 sits in the middle of the radio-button run. There are 21 properties
        /// before it, from 99 to 119, and 25 after it, from 121 to 145.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton120
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton120;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton120 = value;
            }
        }
        /// <summary>
        /// Because RadioButton121 is virtual, calls to it go through virtual dispatch, and a
        /// derived form's override runs even when the form is referenced through its base type.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton121
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton121;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton121 = value;
            }
        }
        /// <summary>
        /// The DebuggerNonUserCode attribute on both accessors of RadioButton122 hides them from
        /// step-into during debugging. Breakpoints that are set explicitly inside these accessors
        /// still apply.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton122
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton122;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton122 = value;
            }
        }
        /// <summary>
        /// RadioButton123 starts out null, and nothing in its accessors creates a control, so an
        /// instance must be assigned before the property yields a usable RadioButton.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton123
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton123;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton123 = value;
            }
        }
        /// <summary>
        /// RadioButton124 is the 26th radio-button property, since 124 − 98 = 26. Its setter, like
        /// all the others, has no null check and no guard against assigning the same value again.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton124
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton124;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton124 = value;
            }
        }
        /// <summary>
        /// Code that replaces RadioButton125 at runtime must also handle layout and Controls
        /// membership itself, because this setter touches nothing but _RadioButton125.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton125
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton125;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton125 = value;
            }
        }
        /// <summary>
        /// RadioButton126 follows the same contract: the getter returns exactly the last reference
        /// passed to the setter, or null if the setter has never run.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton126
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton126;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton126 = value;
            }
        }
        /// <summary>
        /// RadioButton127 is the 29th radio-button property, since 127 − 98 = 29. Its setter holds
        /// the lock on the form instance, not on the control being stored.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton127
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton127;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton127 = value;
            }
        }
        /// <summary>
        /// A lock that the RadioButton128 setter takes on the Form3 instance is the same lock that
        /// code using lock (form) would take. Holding the form's lock elsewhere therefore delays
        /// this setter until that lock is released.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton128
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton128;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton128 = value;
            }
        }
        /// <summary>
        /// RadioButton129 returns the field directly with no caching layer, so a write through the
        /// setter is seen by the very next read on the same thread.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton129
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton129;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton129 = value;
            }
        }
        /// <summary>
        /// RadioButton130 is the 32nd radio-button property, since 130 − 98 = 32. Like every
        /// property here, it is declared internal virtual.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton130
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton130;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton130 = value;
            }
        }
        /// <summary>
        /// Because RadioButton131's type is a class, the field stores a reference and not a copy.
        /// Two reads return the identical object, so comparing them with ReferenceEquals gives
        /// true.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton131
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton131;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton131 = value;
            }
        }
        /// <summary>
        /// In RadioButton132, neither the getter nor the setter checks which thread it is running
        /// on. Any thread can read or store the reference, and the only coordination is the
        /// setter's lock.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton132
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton132;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton132 = value;
            }
        }
        /// <summary>
        /// RadioButton133 is the 35th radio-button property, since 133 − 98 = 35. The
        /// AccessedThroughProperty attribute on its field names it exactly, as "RadioButton133".
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton133
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton133;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton133 = value;
            }
        }
        /// <summary>
        /// Assigning a new control to RadioButton134 replaces the old reference outright. No list
        /// of earlier values is kept, so the previous control can no longer be reached through this
        /// property.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton134
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton134;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton134 = value;
            }
        }
        /// <summary>
        /// RadioButton135 is one of the 47 radio-button properties, and all of them share the same
        /// accessor pair. Its getter is marked DebuggerNonUserCode, and its setter is marked both
        /// DebuggerNonUserCode and Synchronized.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton135
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton135;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton135 = value;
            }
        }
        /// <summary>
        /// RadioButton136 is the 38th radio-button property, since 136 − 98 = 38. It is null until
        /// assigned, and the setter accepts null again later.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton136
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton136;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton136 = value;
            }
        }
        /// <summary>
        /// An override of RadioButton137 in a subclass replaces both the storage behaviour and the
        /// lock. Keeping base behaviour requires calling base.RadioButton137 from the override.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton137
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton137;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton137 = value;
            }
        }
        /// <summary>
        /// The setter of RadioButton138 performs a single reference store. Under the form's lock,
        /// another thread running the setter at the same time cannot interleave with it.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton138
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton138;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton138 = value;
            }
        }
        /// <summary>
        /// RadioButton139 is the 41st radio-button property, since 139 − 98 = 41. Its field is
        /// private, so code outside Form3 can reach the control only through this property.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton139
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton139;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton139 = value;
            }
        }
        /// <summary>
        /// For RadioButton140, a caller that needs to know whether a control has been stored should
        /// compare the getter's result with null. No separate flag records whether an assignment
        /// has happened.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton140
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton140;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton140 = value;
            }
        }
        /// <summary>
        /// RadioButton141 returns the reference held in _RadioButton141. Because the getter takes
        /// no lock, a read never blocks, even while another thread holds the form's lock.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton141
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton141;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton141 = value;
            }
        }
        /// <summary>
        /// RadioButton142 is the 44th radio-button property, since 142 − 98 = 44. There are three
        /// more after it, up to RadioButton145.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton142
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton142;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton142 = value;
            }
        }
        /// <summary>
        /// The setter of RadioButton143 stores whatever reference it receives, including a control
        /// that has already been disposed. It does not check the control's state.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton143
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton143;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton143 = value;
            }
        }
        /// <summary>
        /// RadioButton144 is the next-to-last radio-button property, and it uses the same
        /// DebuggerNonUserCode and Synchronized pairing as the rest.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton144
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton144;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton144 = value;
            }
        }
        /// <summary>
        /// RadioButton145 ends the radio-button run. Counting from 99 to 145 inclusive gives 145 −
        /// 99 + 1 = 47 properties.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton145
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton145;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton145 = value;
            }
        }
        /// <summary>
        /// ProgressBar1 opens a run of 33 progress-bar properties, numbered 1 to 33. They use the
        /// same accessor pattern as the radio buttons but are typed
        /// System.Windows.Forms.ProgressBar, so only a ProgressBar or a subclass of it can be
        /// assigned.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the stored bar unchanged, or null before any assignment. Settings of the
                // bar such as Value, Minimum and Maximum are read and written on the returned
                // object itself.
                return _ProgressBar1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Storing a new bar leaves both the old bar and the new bar untouched. Their
                // Value, Minimum and Maximum are not copied across or reset by this line.
                _ProgressBar1 = value;
            }
        }
        /// <summary>
        /// Round trip for ProgressBar2: assigning a bar b and then reading the property returns b
        /// itself, because the getter and the setter share _ProgressBar2.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar2 = value;
            }
        }
        /// <summary>
        /// ProgressBar3 is internal and virtual, like every property in this class. A derived form
        /// can override it, and any code in the assembly can replace the bar.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar3 = value;
            }
        }
        /// <summary>
        /// The setter of ProgressBar4 holds the Form3 instance lock during the store. The same lock
        /// guards every other setter here, so assignments to different properties of one form are
        /// also serialized against each other.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar4 = value;
            }
        }
        /// <summary>
        /// Assigning null to ProgressBar5 is allowed. Code that then calls a member on the result,
        /// such as Value, throws a NullReferenceException.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar5 = value;
            }
        }
        /// <summary>
        /// ProgressBar6 attaches no handlers and does not touch the form's Controls collection, so
        /// a newly assigned bar appears on screen only if other code places it there.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar6 = value;
            }
        }
        /// <summary>
        /// ProgressBar7 starts out null, like every backing field in this class, because
        /// reference-type fields default to null.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar7 = value;
            }
        }
        /// <summary>
        /// Because ProgressBar8 is virtual, code that reads _ProgressBar8 directly skips any
        /// override, while code that reads the property goes through it.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar8 = value;
            }
        }
        /// <summary>
        /// The getter of ProgressBar9 is marked DebuggerNonUserCode, so stepping into an expression
        /// that reads it goes straight to the caller's next statement.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar9;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar9 = value;
            }
        }
        /// <summary>
        /// ProgressBar10 is the 10th of the 33 progress-bar properties. Its numbering starts at 1,
        /// while the radio-button numbering starts at 99.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar10;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar10 = value;
            }
        }
        /// <summary>
        /// Renaming ProgressBar11 means updating the property, the _ProgressBar11 field and the
        /// attribute string "ProgressBar11" together, so the metadata link stays correct.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar11;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar11 = value;
            }
        }
        /// <summary>
        /// ProgressBar12 makes no range or state check on the bar it receives. Whatever reference
        /// is passed in is what later reads return.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar12;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar12 = value;
            }
        }
        /// <summary>
        /// The setter of ProgressBar13 is synchronized and its getter is not, so a read that
        /// overlaps a write returns either the old bar or the new one.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar13;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar13 = value;
            }
        }
        /// <summary>
        /// ProgressBar14 stores a reference, so two properties may point to the same ProgressBar.
        /// Updating Value through one of them is then visible through the other.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar14;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar14 = value;
            }
        }
        /// <summary>
        /// ProgressBar15 is the 15th of 33 progress-bar properties, so 18 more follow it.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar15;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar15 = value;
            }
        }
        /// <summary>
        /// Overriding ProgressBar16 in a subclass replaces the Synchronized setter. The override
        /// takes the form's lock only if it declares the same attribute itself.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar16;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar16 = value;
            }
        }
        /// <summary>
        /// ProgressBar17 sits exactly in the middle of the progress-bar run, with 16 properties
        /// before it and 16 after it.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar17;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar17 = value;
            }
        }
        /// <summary>
        /// ProgressBar18 neither creates nor disposes bars. Its accessors only hand out or replace
        /// the reference held in _ProgressBar18.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar18
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar18;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar18 = value;
            }
        }
        /// <summary>
        /// A new bar assigned to ProgressBar19 is returned by the next read on any thread that
        /// reads after the setter has finished.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar19
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar19;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar19 = value;
            }
        }
        /// <summary>
        /// ProgressBar20 is the 20th progress-bar property. Its getter and setter carry the same
        /// attributes as those of ProgressBar1.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar20;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar20 = value;
            }
        }
        /// <summary>
        /// Because _ProgressBar21 is private, other classes can reach this bar only through
        /// ProgressBar21, and any override in a derived form stands between them and the field.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar21;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar21 = value;
            }
        }
        /// <summary>
        /// The ProgressBar22 setter does no equality check, so assigning the same bar again still
        /// takes the form's lock and writes the field.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar22;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar22 = value;
            }
        }
        /// <summary>
        /// ProgressBar23 is the 23rd of 33 progress-bar properties. It stays null until a
        /// ProgressBar is stored through this setter.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar23;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar23 = value;
            }
        }
        /// <summary>
        /// A ProgressBar24 read while another thread is running the setter does not block, because
        /// only the setter is marked Synchronized.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar24;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar24 = value;
            }
        }
        /// <summary>
        /// ProgressBar25 stores only the reference. Step, Style and other settings stay as they
        /// were set on the bar object itself.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar25;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar25 = value;
            }
        }
        /// <summary>
        /// ProgressBar26 is internal, so it cannot be reached from outside this assembly. Inside
        /// the assembly, any class holding a Form3 can both read it and replace it.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar26;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar26 = value;
            }
        }
        /// <summary>
        /// ProgressBar27 is the 27th progress-bar property, which leaves six more after it.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar27;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar27 = value;
            }
        }
        /// <summary>
        /// ProgressBar28 has no side effects on either read or write other than the field store in
        /// its setter.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar28
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar28;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar28 = value;
            }
        }
        /// <summary>
        /// Code outside the class that locks the Form3 instance delays the ProgressBar29 setter
        /// until that lock is released. The getter is unaffected because it takes no lock.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar29;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar29 = value;
            }
        }
        /// <summary>
        /// ProgressBar30 is the 30th of 33 progress-bar properties. It is declared with the same
        /// internal virtual modifiers as the rest.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar30;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar30 = value;
            }
        }
        /// <summary>
        /// Clearing ProgressBar31 with null leaves the bar it held undisposed, and that bar is
        /// still reachable through any other references to it.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar31;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar31 = value;
            }
        }
        /// <summary>
        /// ProgressBar32 is the next-to-last progress-bar property. Its field, _ProgressBar32, is
        /// declared among the backing fields below.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar32;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar32 = value;
            }
        }
        /// <summary>
        /// ProgressBar33 ends the progress-bar run. Counting from 1 to 33 gives 33 properties,
        /// which together with the 47 radio buttons makes 80.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar33
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar33;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar33 = value;
            }
        }

        /// <summary>
        /// AccessedThroughProperty("RadioButton99") records in metadata that RadioButton99 wraps
        /// this field. The attribute is metadata only and does not by itself send reads or writes
        /// through the property.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton99")]
        private System.Windows.Forms.RadioButton _RadioButton99;

        /// <summary>
        /// The string must match the property name exactly. If RadioButton100 is renamed and this
        /// string is left unchanged, the metadata names a property that no longer exists.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton100")]
        private System.Windows.Forms.RadioButton _RadioButton100;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton101")]
        private System.Windows.Forms.RadioButton _RadioButton101;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton102")]
        private System.Windows.Forms.RadioButton _RadioButton102;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton103")]
        private System.Windows.Forms.RadioButton _RadioButton103;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton104")]
        private System.Windows.Forms.RadioButton _RadioButton104;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton105")]
        private System.Windows.Forms.RadioButton _RadioButton105;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton106")]
        private System.Windows.Forms.RadioButton _RadioButton106;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton107")]
        private System.Windows.Forms.RadioButton _RadioButton107;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton108")]
        private System.Windows.Forms.RadioButton _RadioButton108;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton109")]
        private System.Windows.Forms.RadioButton _RadioButton109;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton110")]
        private System.Windows.Forms.RadioButton _RadioButton110;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton111")]
        private System.Windows.Forms.RadioButton _RadioButton111;

        /// <summary>
        /// Each radio-button field, from _RadioButton99 to _RadioButton145, is private and
        /// reference-typed, so it holds null until its property's setter runs.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton112")]
        private System.Windows.Forms.RadioButton _RadioButton112;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton113")]
        private System.Windows.Forms.RadioButton _RadioButton113;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton114")]
        private System.Windows.Forms.RadioButton _RadioButton114;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton115")]
        private System.Windows.Forms.RadioButton _RadioButton115;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton116")]
        private System.Windows.Forms.RadioButton _RadioButton116;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton117")]
        private System.Windows.Forms.RadioButton _RadioButton117;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton118")]
        private System.Windows.Forms.RadioButton _RadioButton118;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton119")]
        private System.Windows.Forms.RadioButton _RadioButton119;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton120")]
        private System.Windows.Forms.RadioButton _RadioButton120;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton121")]
        private System.Windows.Forms.RadioButton _RadioButton121;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton122")]
        private System.Windows.Forms.RadioButton _RadioButton122;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton123")]
        private System.Windows.Forms.RadioButton _RadioButton123;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton124")]
        private System.Windows.Forms.RadioButton _RadioButton124;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton125")]
        private System.Windows.Forms.RadioButton _RadioButton125;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton126")]
        private System.Windows.Forms.RadioButton _RadioButton126;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton127")]
        private System.Windows.Forms.RadioButton _RadioButton127;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton128")]
        private System.Windows.Forms.RadioButton _RadioButton128;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton129")]
        private System.Windows.Forms.RadioButton _RadioButton129;

        /// <summary>
        /// Code inside Form3 that writes _RadioButton130 directly skips the Synchronized setter and
        /// takes no lock.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton130")]
        private System.Windows.Forms.RadioButton _RadioButton130;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton131")]
        private System.Windows.Forms.RadioButton _RadioButton131;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton132")]
        private System.Windows.Forms.RadioButton _RadioButton132;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton133")]
        private System.Windows.Forms.RadioButton _RadioButton133;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton134")]
        private System.Windows.Forms.RadioButton _RadioButton134;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton135")]
        private System.Windows.Forms.RadioButton _RadioButton135;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton136")]
        private System.Windows.Forms.RadioButton _RadioButton136;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton137")]
        private System.Windows.Forms.RadioButton _RadioButton137;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton138")]
        private System.Windows.Forms.RadioButton _RadioButton138;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton139")]
        private System.Windows.Forms.RadioButton _RadioButton139;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton140")]
        private System.Windows.Forms.RadioButton _RadioButton140;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton141")]
        private System.Windows.Forms.RadioButton _RadioButton141;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton142")]
        private System.Windows.Forms.RadioButton _RadioButton142;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton143")]
        private System.Windows.Forms.RadioButton _RadioButton143;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton144")]
        private System.Windows.Forms.RadioButton _RadioButton144;

        /// <summary>
        /// _RadioButton145 is the last of the 47 radio-button backing fields. The progress-bar
        /// fields follow.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton145")]
        private System.Windows.Forms.RadioButton _RadioButton145;

        /// <summary>
        /// AccessedThroughProperty("ProgressBar1") links this first progress-bar field to
        /// ProgressBar1. It is the first of 33 such fields, running to _ProgressBar33.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar2")]
        private System.Windows.Forms.ProgressBar _ProgressBar2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar3")]
        private System.Windows.Forms.ProgressBar _ProgressBar3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar4")]
        private System.Windows.Forms.ProgressBar _ProgressBar4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar5")]
        private System.Windows.Forms.ProgressBar _ProgressBar5;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar6")]
        private System.Windows.Forms.ProgressBar _ProgressBar6;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar7")]
        private System.Windows.Forms.ProgressBar _ProgressBar7;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar8")]
        private System.Windows.Forms.ProgressBar _ProgressBar8;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar9")]
        private System.Windows.Forms.ProgressBar _ProgressBar9;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar10")]
        private System.Windows.Forms.ProgressBar _ProgressBar10;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar11")]
        private System.Windows.Forms.ProgressBar _ProgressBar11;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar12")]
        private System.Windows.Forms.ProgressBar _ProgressBar12;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar13")]
        private System.Windows.Forms.ProgressBar _ProgressBar13;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar14")]
        private System.Windows.Forms.ProgressBar _ProgressBar14;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar15")]
        private System.Windows.Forms.ProgressBar _ProgressBar15;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar16")]
        private System.Windows.Forms.ProgressBar _ProgressBar16;

        /// <summary>
        /// _ProgressBar17 backs the middle property of the progress-bar run, and its attribute
        /// string names "ProgressBar17" exactly.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar17")]
        private System.Windows.Forms.ProgressBar _ProgressBar17;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar18")]
        private System.Windows.Forms.ProgressBar _ProgressBar18;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar19")]
        private System.Windows.Forms.ProgressBar _ProgressBar19;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar20")]
        private System.Windows.Forms.ProgressBar _ProgressBar20;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar21")]
        private System.Windows.Forms.ProgressBar _ProgressBar21;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar22")]
        private System.Windows.Forms.ProgressBar _ProgressBar22;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar23")]
        private System.Windows.Forms.ProgressBar _ProgressBar23;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar24")]
        private System.Windows.Forms.ProgressBar _ProgressBar24;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar25")]
        private System.Windows.Forms.ProgressBar _ProgressBar25;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar26")]
        private System.Windows.Forms.ProgressBar _ProgressBar26;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar27")]
        private System.Windows.Forms.ProgressBar _ProgressBar27;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar28")]
        private System.Windows.Forms.ProgressBar _ProgressBar28;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar29")]
        private System.Windows.Forms.ProgressBar _ProgressBar29;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar30")]
        private System.Windows.Forms.ProgressBar _ProgressBar30;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar31")]
        private System.Windows.Forms.ProgressBar _ProgressBar31;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar32")]
        private System.Windows.Forms.ProgressBar _ProgressBar32;

        /// <summary>
        /// _ProgressBar33 is the last backing field in the class, which brings the total to 80
        /// fields, each paired with one property above.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar33")]
        private System.Windows.Forms.ProgressBar _ProgressBar33;
    }
}
